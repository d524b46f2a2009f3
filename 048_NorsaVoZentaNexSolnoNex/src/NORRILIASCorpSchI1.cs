/*
 * Shows the stored Schedule I-1 deduction rows in a grid and uses a hidden group box to enter or
 * edit one row at a time. Add or Edit reveals the box. Save validates the fields, inserts a row if
 * needed, updates it through XMLFormConnect.XMLQuery, then ReloadSchI1Summary rebuilds the grid
 * and the total. State shared across methods: mstrAction picks insert or update, strRecordId names
 * the row that loads and saves touch, and blnErrFlag from ValidateInputs gates saving and the
 * scratch pad and override dialogs. BraneNo.gstrRegionName is set before each query, so the error
 * report in each catch block names the step that failed.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
	/// <summary>
	/// Schedule I-1 entry screen for the explanation of deductions.
	/// </summary>
	public class NORRILIASCorpSchI1 : UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxDCSCorp;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_dedtn_amnt;
		private System.Windows.Forms.Label lbldc_dedtn_amnt;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_dedtn_explantion;
		private System.Windows.Forms.Label lbldc_dedtn_explantion;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.DataGridView dgvDCSchI1;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
		private System.Windows.Forms.ErrorProvider errproCALDELOR;
		private System.Windows.Forms.Label lblaz_schI_colno;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schI_colno;
		private System.Windows.Forms.DataGridViewTextBoxColumn DCExplntn;
		private System.Windows.Forms.DataGridViewTextBoxColumn DCDednElrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn dc_scorp_schI1ID;
		private System.Windows.Forms.Label txtdc_tot_amount;
		private System.Windows.Forms.Label label1;

		/// <summary>
		/// Set to "Add" by the Add button and "Edit" by the Edit button. After the first insert it
		/// becomes "EDIT", so a later save updates the same row instead of inserting again.
		/// Comparisons upper-case it first.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Shared result table that every query overwrites. After LoadStoredValues it holds the
		/// list of amounts, not the edited row.
		/// </summary>
		private System.Data.DataTable dtResData = new System.Data.DataTable();
		private string strQueryClause = "";
		/// <summary>
		/// Id of the row being edited, taken from the grid on Edit or from the insert result.
		/// ReloadSchI1Summary leaves it unchanged, so its LoadStoredValues call reloads the last
		/// edited row into the hidden box.
		/// </summary>
		private string strRecordId = "";
		/// <summary>
		/// ValidateInputs clears it and sets it for any invalid field; a caught save exception also
		/// sets it. Callers test it right after VerifyAndSaveCustomerInfo.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Replaced in the constructor by the generated button. Other methods find it through
		/// this.Controls by Name, so the Name assigned there must stay "cmdSchI1Add".
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSchI1Add = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdSchI1Delete = new Infragistics.Win.Misc.UltraButton();
		/// <summary>
		/// True between ComboAfterDropDown and ComboAfterCloseUp; ComboMouseWheel reads it to
		/// decide whether the dropdown area counts as inside the combo.
		/// </summary>
		private bool mblnisDropDownShowed;
		
		/// <summary>
		/// Constructor of the class
		/// </summary>
		public NORRILIASCorpSchI1()
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();


            // Runs after InitializeComponent because it sets colours on controls the designer code
            // creates.
            ApplyTheme();

            // Factory that supplies the Add, Edit, Delete, Save buttons and the shared context
            // menu.
            JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();
			cmdSchI1Add = oltFedContextMenu.GenerateAddButton();
			this.cmdSchI1Add.Name="cmdSchI1Add"; 
			this.cmdSchI1Add.Click += new System.EventHandler(this.cmdSchI1Add_Click);
			// Add, Edit and Delete sit in one row at y = 170, 65 pixels apart (405, 470, 535), on
			// the user control itself rather than in the group box.
			this.cmdSchI1Add.Location = new System.Drawing.Point(405, 170);
			this.cmdSchI1Add.Size = new System.Drawing.Size(55,19);
			this.cmdSchI1Add.TabIndex = 0;
			this.Controls.Add(this.cmdSchI1Add);

			// The Edit button has no Name and no field, so only its Click handler, the grid
			// double-click and the context menu reach the edit action.
			UltraButton cmdSchI1Edit=oltFedContextMenu.GenerateEditButton();
			cmdSchI1Edit.Click += new System.EventHandler(this.cmdSchI1Edit_Click);
			cmdSchI1Edit.Location = new System.Drawing.Point(470, 170);
            cmdSchI1Edit.Size = new System.Drawing.Size(55,19);
			cmdSchI1Edit.TabIndex = this.cmdSchI1Add.TabIndex + 1;
			this.Controls.Add(cmdSchI1Edit);

			cmdSchI1Delete = oltFedContextMenu.GenerateDeleteButton();
			this.cmdSchI1Delete.Name="cmdSchI1Delete"; 
			this.cmdSchI1Delete.Click += new System.EventHandler(this.cmdSchI1Delete_Click);
			this.cmdSchI1Delete.Location = new System.Drawing.Point(535, 170);
            this.cmdSchI1Delete.Size = new System.Drawing.Size(55,19);
			this.cmdSchI1Delete.TabIndex = this.cmdSchI1Add.TabIndex + 2;
			this.Controls.Add(this.cmdSchI1Delete);


			// One strip serves both the control and the group box. Items are looked up by key, so
			// GenerateContextMenu must provide every key used here.
			ContextMenuStrip contextMenuStrip=oltFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip=contextMenuStrip;
			this.gbxDCSCorp.ContextMenuStrip = contextMenuStrip;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new System.EventHandler(this.OLTResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
		
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new System.EventHandler(this.OLTProcess_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new System.EventHandler(this.OLTScratchpad_ContextMenu);
			
			UltraButton cmdSave=oltFedContextMenu.GenerateSaveButton();
			this.gbxDCSCorp.Controls.Add(cmdSave);
			cmdSave.Name="cmdSchI1Save"; 
			// Placed from the box's bottom-right corner. With the 575x156 box, a 55-pixel-wide
			// button would sit at x = 575 - 55 - 90 = 430, and Cancel at 575 - 55 - 15 = 505.
			cmdSave.Location = new System.Drawing.Point(this.gbxDCSCorp.Width-cmdSave.Width-90, this.gbxDCSCorp.Height-cmdSave.Height-15);
			// The amount field has TabIndex 2, so Save gets 3 and Cancel 4, after the three
			// inputs.
			cmdSave.TabIndex = this.txtdc_dedtn_amnt.TabIndex + 1;
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

			// Comes from the same generator as Save, then gets its own name, text and Click
			// handler.
			UltraButton cmdCancel=oltFedContextMenu.GenerateSaveButton();
			cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
			cmdCancel.Name="cmdSchI1Cancel"; 
			cmdCancel.Location = new System.Drawing.Point(this.gbxDCSCorp.Width-cmdCancel.Width-15, this.gbxDCSCorp.Height-cmdCancel.Height-15);
			cmdCancel.Text = "Cancel";
			cmdCancel.TabIndex = this.txtdc_dedtn_amnt.TabIndex + 2;
			this.gbxDCSCorp.Controls.Add(cmdCancel);
			
			// Double-clicking a grid row does the same as the Edit button.
			this.dgvDCSchI1.DoubleClick += new System.EventHandler(this.cmdSchI1Edit_Click);
			// Fills the grid and total, resets button states and hides the box before the
			// per-control wiring below.
			ReloadSchI1Summary();
			gbxDCSCorp.Visible = false;

			// Wires focus and key handlers by comparing each child's full runtime type name as a
			// string, so a subclass of these types would not match. Labels and the other listed
			// types are skipped.
			foreach(System.Windows.Forms.Control child in this.gbxDCSCorp.Controls)
			{
				if(!child.GetType().ToString().Equals("System.Windows.Forms.Label") && !child.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && 
					!child.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && 
					!child.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if(child.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedtxt1 = 
							(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)child;
						// Masked edits without right-side buttons (the column-number field here)
						// use GotFocus and LostFocus. A first button keyed "SCRATCH" (the amount
						// field) adds the scratch pad on double-click. Any other first button is
						// treated as an override button.
						if(maskedtxt1.ButtonsRight.Count == 0)
						{
							maskedtxt1.GotFocus +=new System.EventHandler(this.AfterMaskedTextBoxEnter);
							maskedtxt1.LostFocus +=new System.EventHandler(this.AfterMaskedTextBoxLeave);
							maskedtxt1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
						}
						else if(maskedtxt1.ButtonsRight.Count > 0)
						{
							if(maskedtxt1.ButtonsRight[0].Key == "SCRATCH")
							{
								maskedtxt1.Enter+=new EventHandler(this.AfterMaskedTextBoxEnter);
								maskedtxt1.Leave+=new EventHandler(this.AfterMaskedTextBoxLeave);
								maskedtxt1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
								maskedtxt1.DoubleClick +=new System.EventHandler(this.fnScratchPadValue);

							}
							else
							{
								maskedtxt1.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								maskedtxt1.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
								maskedtxt1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
								maskedtxt1.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
							}
						}
					}
					else if(child.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						child.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
						child.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
						child.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
						
					}
				}
			}
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=new System.EventHandler(this.OLTAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=new System.EventHandler(this.OLTEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click +=new System.EventHandler(this.OLTCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(this.OLTSaveButton_ContextMenu);
		
			// Every disposal, including the Dispose calls in the catch blocks, writes the
			// in-memory content to file.
			this.Disposed+=new EventHandler(OLTSTSchI1_Disposed);

		}


		private void OLTSTSchI1_Disposed(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
			
		}



		#region Event Handlers

		/// <summary>
		/// Highlights the focused text editor; AfterInfraTextBoxLeave restores the Office2003
		/// border and white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtmask = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtmask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtmask = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2003;
			txtmask.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmask =		(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Only masks containing "double" (the amount field's "{double:11.2}") get the
			// highlight, select-all and zero clearing. The "n" mask of the column-number field
			// only changes border.
			if(txtmask.InputMask.IndexOf("double")!=-1 && ! txtmask.ReadOnly)
			{
				txtmask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txtmask.SelectAll();
                // A zero value is blanked so typing starts fresh. For example, " 0.00" converts to
                // 0 and becomes "".
                if (txtmask.Text.Trim() != "" && Convert.ToDouble(txtmask.Text) == 0)
				{
					txtmask.Text = "";
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2003;
			if(! txtmask.ReadOnly)
			{
				txtmask.Appearance.BackColor = System.Drawing.Color.White;
			}
			// Restores the trimmed NullText when the amount is empty or zero. For the amount
			// field, both "" and "0" become "0.00".
			if(txtmask.InputMask.IndexOf("double")!=-1)
			{
				if(txtmask.Text.Trim() == "" )
				{
					txtmask.Text = txtmask.NullText.Trim();
				}
				else if(txtmask.Text.Trim() != "" && Convert.ToDouble(txtmask.Text)==0)
				{
					txtmask.Text = txtmask.NullText.Trim();
				}
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			// Up and Down are turned into Shift+Tab and Tab only when the focused control is a
			// masked edit or text editor, or when its parent is an UltraTextEditor. Other keys
			// return unhandled.
			bool blnAllowListPopUp = false;
			//if active control is comming has a Parent as UltraTextEditor, then allow list
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
				|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
				)
				blnAllowListPopUp=true;
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				blnAllowListPopUp=true;
			if(blnAllowListPopUp)
			{
				if(e.KeyCode != Keys.Down && e.KeyCode != Keys.Up)
				{
					return;
				}
				// Marking the key handled keeps the editor from also acting on the arrow.
				e.Handled = true;
				if(e.KeyCode == Keys.Down )
				{
					SendKeys.Send("{Tab}");
				}
				else if(e.KeyCode == Keys.Up )
				{
					SendKeys.Send("+{Tab}");
				}
			}
		}

		/// <summary>
		/// Override variant: selects all for any mask but never changes the background colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmask =		(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			//selecting the full mask value
			txtmask.SelectAll();

			if(txtmask.InputMask.IndexOf("double")!=-1 && !txtmask.ReadOnly)
			{				
				//Clearing empty value
                if (txtmask.Text.Trim() != "" && Convert.ToDouble(txtmask.Text) == 0)
				{
					txtmask.Text = "";
				}				
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2003;

			//field formatting
			if(txtmask.InputMask.IndexOf("double")!=-1 && !txtmask.ReadOnly)
			{
				// Unlike AfterMaskedTextBoxLeave, this reset is skipped for read-only fields.
				if(txtmask.Text.Trim() == "" )
				{
					txtmask.Text = txtmask.NullText.Trim();
				}
                else if (txtmask.Text.Trim() != "" && Convert.ToDouble(txtmask.Text) == 0)
				{
					txtmask.Text = txtmask.NullText.Trim();
				}
            }
		}


		#region Scratchpad
		//DCSCHI1#Tax Amount#dc_scorp_schI1#dc_dedtn_amnt#1001
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Acts only when the focused masked edit has exactly one right button keyed "SCRATCH".
			// The form is saved first, so in Add mode the row is inserted and strRecordId is set
			// before the dialog opens.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtmask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if(txtmask.ButtonsRight.Count != 1)
					return;				
				if(txtmask.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if(!blnErrFlag)
					{
						string strTableName = "";
						string strColumnName = "";
						string strElrevanHeaderName = "";
						string strElrevanRecordId = "";
						// Added to get dc_scorp_schI1ID
						string strRecordId = "";

						// The amount button's Tag "DCSCHI1#Tax
						// Amount#dc_scorp_schI1#dc_dedtn_amnt#1001" splits into five pieces.
						// Pieces 0 to 3 become, in order, strTableName "DCSCHI1", strColumnName
						// "Tax Amount", strElrevanHeaderName "dc_scorp_schI1" and
						// strElrevanRecordId "dc_dedtn_amnt".
						string[] scratchpadValue = txtmask.ButtonsRight[0].Tag.ToString().Split('#');

						strTableName = scratchpadValue[0];
						strColumnName=scratchpadValue[1];
						strElrevanHeaderName = scratchpadValue[2];
						strElrevanRecordId = scratchpadValue[3];
						
						// A local of the same name shadows the field, so the field's id is copied
						// in here.
						strRecordId = this.strRecordId;
						frmZentaNexScratchPad fobjScratchPad = new frmZentaNexScratchPad("dc", strTableName,strColumnName,strElrevanHeaderName,strElrevanRecordId,strRecordId);
						fobjScratchPad.ShowDialog();
						// Recalculates and reloads the fields only when the dialog reports that a
						// calculation is needed.
						if(fobjScratchPad.gblnNeedToCallCalculation)
						{
							ZendaZo.CalculateRefundMeter(this);
							LoadStoredValues();
						}
					}
				}
			}
				
		}
		#endregion

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtmask =		(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			txtmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			//usercontrol navigation help
			showHelpOnIndex();

		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtmask = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			txtmask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2003;
		}
		/// <summary>
		/// DropDownList After DropDown
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// Paired with ComboAfterCloseUp; both must be attached to a combo for ComboMouseWheel
			// to see the open dropdown.
			mblnisDropDownShowed = true;
		}
		
		/// <summary>
		/// DropDownList After CloseUp
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//Location of the MouseWheel event
			bool blnSetFocus=true;
			// Focus moves to lblMainHead unless the wheel point lies in the combo's client area
			// or, while the list is open, in the estimated dropdown area.
			Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (UltraComboEditor)sender;
			System.Drawing.Rectangle rectClient = cbo.ClientRectangle ; 
			System.Drawing.Point ptLoc = new System.Drawing.Point(e.Location.X,e.Location.Y);
			// A 1x1 rectangle at the wheel point stands in for a point test.
			if( rectClient.Contains(new System.Drawing.Rectangle(ptLoc, new System.Drawing.Size(1,1))))
				blnSetFocus=false;
			//If the dropdown is showing
			if(mblnisDropDownShowed) 
			{
				// The estimate assumes each item is two pixels shorter than the combo. For 8 items
				// on a 21-pixel combo: 8 x 19 = 152 pixels, starting at y = Height directly below
				// the combo.
				int dropDownHeight = cbo.MaxDropDownItems * (cbo.Height-2);
				//Dynamically calculate the dropdown width
				int dropDownWidth = cbo.DropDownListWidth;
				// A DropDownListWidth of 0 means the list is as wide as the combo.
				if(dropDownWidth == 0)
					dropDownWidth = cbo.Width;

				System.Drawing.Rectangle rectDropDown = new System.Drawing.Rectangle(0,cbo.Height, dropDownWidth, dropDownHeight);
				if(rectDropDown.Contains(new System.Drawing.Rectangle(ptLoc, new System.Drawing.Size(1,1))))
					blnSetFocus=false;	
			}
			if(blnSetFocus)
			{	lblMainHead.Focus();
			}
		}

		public DataTable GetSTHelpInfo()
		{
			// One column of seven help file identifiers. The column has no type set, so it is a
			// string column and the numbers are stored as text.
			DataTable dtHelpFiles = new DataTable();
			//For ST AND SP
			dtHelpFiles.Columns.Add("FileName");
							
			//For SCHEDULE I-1
			dtHelpFiles.Rows.Add(new object[]{3801036});
			dtHelpFiles.Rows.Add(new object[]{3801037});
			dtHelpFiles.Rows.Add(new object[]{3801038});
			dtHelpFiles.Rows.Add(new object[]{3801039});
			dtHelpFiles.Rows.Add(new object[]{3801040});
			dtHelpFiles.Rows.Add(new object[]{3801041});
			dtHelpFiles.Rows.Add(new object[]{3801042});

			return dtHelpFiles;
		}

		private void showHelpOnIndex()
		{
			//Locate the helptext for this mask text box
			string keyProID = "";
			// The help key is the active control's Tag when that control has a Name, otherwise its
			// parent's Tag.
			if(Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if(this.ActiveControl.Name != "")
				{
					keyProID = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					keyProID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(keyProID != "")
				{
					// Publishes the key in a global and moves a label named lblIntializeEvent
					// found seven parents up. This control must therefore sit exactly seven levels
					// below the control that owns that label.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + keyProID;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}

			}
		}

		#region Update Button Click Event
		//When click on the Add Button
		private void cmdSchI1Add_Click(object sender, System.EventArgs e)
		{
			// Clears the inputs and blocks Add and Delete until Save or Cancel reloads the
			// summary. strRecordId is not cleared here; the insert in VerifyAndSaveCustomerInfo
			// replaces it.
			mstrAction = "Add";
			gbxDCSCorp.Visible = true;
			this.Controls["cmdSchI1Add"].Enabled  = false;
			this.Controls["cmdSchI1Delete"].Enabled  = false;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=true;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			ResetAllValues();
		}

		private void cmdSchI1Edit_Click(object sender, System.EventArgs e)
		{
			// The grid has MultiSelect off, so this only fails when nothing is selected; nothing
			// happens then.
			if(dgvDCSchI1.SelectedRows.Count==1)
			{
				mstrAction = "Edit";
				gbxDCSCorp.Visible = true;
				this.Controls["cmdSchI1Add"].Enabled  = false;
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=true;
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=true;
				// The id comes from the hidden dc_scorp_schI1ID column.
				strRecordId = dgvDCSchI1.SelectedRows[0].Cells["dc_scorp_schI1ID"].Value.ToString().Trim();
				LoadStoredValues();
			}
		}


		private void cmdSchI1Delete_Click(object sender, System.EventArgs e)
		{
			// Hides the entry box before asking. The confirmation dialog reports the answer
			// through BraneNo.gblnWarningConfirmInd.
			gbxDCSCorp.Visible = false;			
			if(dgvDCSchI1.SelectedRows.Count == 1)
			{
				talsaNorNew objtalsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?",2);
				objtalsaNorNew.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd == true)
				{
					BraneNo.gstrRegionName = "DC S SCH I10001";
					// Removes the row, then its scratch pad entries, then refreshes the grid and
					// recalculates.
					XMLFormConnect.XMLQuery("delete from dc_scorp_schI1 where dc_scorp_schI1ID=" + dgvDCSchI1.SelectedRows[0].Cells["dc_scorp_schI1ID"].Value.ToString());
					BraneNo.gstrRegionName = "DC S SCH I10002";
					XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schI1' & parent_id='" + dgvDCSchI1.SelectedRows[0].Cells["dc_scorp_schI1ID"].Value.ToString() + '\'');
					ReloadSchI1Summary();	
					ZendaZo.CalculateRefundMeter(this);
				}	
				
			}	
			else
			{
				talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from DC Scorp Schedule I1", 1);
				objtalsaNorNew.ShowDialog();
			}	
		}

		//When click on the Cancle Button
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			// Discards unsaved input by rebuilding the summary. A row already inserted by a
			// scratch pad or override save stays in the table.
			ReloadSchI1Summary();
		}

		private void ReloadSchI1Summary()
		{
			// Returns every button and menu item to the no-entry state before the grid is
			// refilled.
			mstrAction = "";
			gbxDCSCorp.Visible = false;
			this.Controls["cmdSchI1Add"].Enabled  = true;
			this.Controls["cmdSchI1Delete"].Enabled  = true;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=true;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=false;
			// Cleared first because rows are appended, not merged.
			dgvDCSchI1.Rows.Clear();
			BraneNo.gstrRegionName = "DC S SCH I10003";
			this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_scorp_schI1ID,dc_dedtn_explantion,dc_dedtn_amnt from dc_scorp_schI1");
			for(int intRow=0; intRow < dtResData.Rows.Count; intRow++)
			{
				// Values follow the column order DCExplntn, DCDednElrevan, dc_scorp_schI1ID. The
				// amount is shown as the stored text with a "$" prefix.
				dgvDCSchI1.Rows.Add(new object[] {dtResData.Rows[intRow]["dc_dedtn_explantion"].ToString(), "$" + dtResData.Rows[intRow]["dc_dedtn_amnt"].ToString(), dtResData.Rows[intRow]["dc_scorp_schI1ID"].ToString()});
			}
			// With more than five rows the first column narrows from 300 to 280. For example, 6
			// rows give 280 and 5 rows give 300.
			if(dtResData.Rows.Count > 5)
			{
				dgvDCSchI1.Columns[0].Width = 280;
			}
			else
			{
				dgvDCSchI1.Columns[0].Width = 300;
			}
			// Updates the total label. ClearSelection then leaves no row selected, so Edit and
			// Delete need a fresh selection.
			LoadStoredValues();
			dgvDCSchI1.ClearSelection();
		}


		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Saves first so the override dialog works on a stored row.
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				string strTableName="";
				string strColumnName="";
				string strToothBarColumnName="";
				string strOverrideColumnName="";
				string strRecordId="";

				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit PrimaryMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				// The first right button's Tag must hold at least five '#'-separated pieces, used
				// in order as table, column, override column, bar column and record id.
				string[] overrideValue = PrimaryMask.ButtonsRight[0].Tag.ToString().Split('#');

				strTableName = overrideValue[0];
				strColumnName=overrideValue[1];
				strOverrideColumnName = overrideValue[2];
				strToothBarColumnName = overrideValue[3];
				strRecordId = overrideValue[4];

								
				// Cleared before the dialog and again after it. A value still false after the
				// dialog triggers recalculation and reload.
				BraneNo.gblnCanBypassWarn=false;
				frmNORRILIAOverride fOLTSTOver = new frmNORRILIAOverride(strTableName,strColumnName,strOverrideColumnName,strToothBarColumnName,strRecordId);
				fOLTSTOver.ShowDialog();
				if(!BraneNo.gblnCanBypassWarn)
				{
					ZendaZo.CalculateRefundMeter(this);
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn=false;
			}
		}

		//When click on the save button 
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				// Recalculation runs after the reload, so it sees the refreshed grid.
				ReloadSchI1Summary();
				ZendaZo.CalculateRefundMeter(this);
			}						
		}
		
		private void VerifyAndSaveCustomerInfo()
		{
			// Validation errors stop the save; blnErrFlag then tells the caller to do nothing
			// more.
			ValidateInputs("ALL");
			if(!blnErrFlag)
			{
				BraneNo.gstrRegionName = "NORRILIAUpdate";
				try
				{
					// "Add" from the Add button matches after ToUpper. The insert's first returned
					// row supplies the new id; if no row comes back, strRecordId keeps its
					// previous value.
					if(mstrAction.ToUpper()=="ADD")
					{
						BraneNo.gstrRegionName = "DC S SCH I10004";
						dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into dc_scorp_schI1");
						if(dtResData.Rows.Count>0)
						{
							strRecordId = dtResData.Rows[0]["dc_scorp_schI1ID"].ToString().Trim();											
						}
						// Later saves, scratch pad or override calls in the same session update
						// this row instead of inserting another.
						mstrAction="EDIT";
					}
					// One update writes all three fields. Only the explanation passes through
					// BraneNo.FixText; the column number and amount go in as typed.
					strQueryClause = "update dc_scorp_schI1 set";
					strQueryClause = strQueryClause + " az_schI_colno='" + txtaz_schI_colno.Text +"'";
					strQueryClause = strQueryClause + ",dc_dedtn_explantion='" + BraneNo.FixText(txtdc_dedtn_explantion.Text) + "'";					
                    strQueryClause = strQueryClause + ",dc_dedtn_amnt='" + txtdc_dedtn_amnt.Text + "'";
					strQueryClause = strQueryClause + " where dc_scorp_schI1ID='" + strRecordId + "'";
					BraneNo.gstrRegionName = "DC S SCH I10005";
					XMLFormConnect.XMLQuery(strQueryClause);
					
				}
				catch(Exception  ex)
				{
					// Reports the failure with the region name of the step that failed, sets the
					// error flag so callers stop, and disposes this control.
					NorsaVo.TalviRel.draveLia fobjSendErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					fobjSendErrorReport.ShowDialog();
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}
		#endregion
			
		/// <summary>
		/// strCheckName is "ALL" or a single field name, so one field can be checked alone.
		/// blnErrFlag is reset first, so the result reflects only this call.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			System.Data.DataTable dt = new System.Data.DataTable();		
			dt.Columns.Add("ErrMessage");
			dt.Columns.Add("ErrType");
			blnErrFlag = false;

			#region Schedule-I column no
			if(strCheckName == "ALL" || strCheckName == "txtaz_schI_colno")
			{				
				txtaz_schI_colno.Appearance.BackColor = System.Drawing.Color.White;
				errproCALDELOR.SetError(txtaz_schI_colno,"");
				// Exact text comparison: "5" and "6" pass, while "7", "0" or empty fail.
				if(this.txtaz_schI_colno.Text != "5" && this.txtaz_schI_colno.Text != "6")
				{
					dt.Rows.Add(new object[]{"Column Number should be either 5 or 6 of Schedule I", "C"});
					this.errproCALDELOR.SetError(txtaz_schI_colno,dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					txtaz_schI_colno.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			#endregion
			#region explanation
			if(strCheckName == "ALL" || strCheckName == "txtdc_dedtn_explantion")
			{				
				txtdc_dedtn_explantion.Appearance.BackColor = System.Drawing.Color.White;
				errproCALDELOR.SetError(txtdc_dedtn_explantion,"");
				// An explanation that BraneNo.FixText reduces to "" is rejected.
				if(BraneNo.FixText(txtdc_dedtn_explantion.Text) == "")
				{
					errproCALDELOR.SetError(txtdc_dedtn_explantion,"Enter the explanation");
					txtdc_dedtn_explantion.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			#endregion
			
		}

		#region Retrieve And Delete
		
		//This function for resetall the values
		private void ResetAllValues()
		{
			//Clear all the information
			ZendaZo.ClearInputScreen(this);
			// Inputs are cleared through ZendaZo.ClearInputScreen before the error flag is reset.
			ClearAllErrorFlags();
		}

		//This function for load the stored values
		private void LoadStoredValues()
		{
			// Runs two queries: the row matching strRecordId fills the three fields, then every
			// row's amount is summed into the total.
			BraneNo.gstrRegionName = "NORRILIARetrive";
			try
			{
				strQueryClause = "select ";
				strQueryClause = strQueryClause + "dc_scorp_schI1ID,az_schI_colno,dc_dedtn_explantion,dc_dedtn_amnt";
				strQueryClause = strQueryClause + " from dc_scorp_schI1 where dc_scorp_schI1ID='" + strRecordId + "'";
				BraneNo.gstrRegionName = "DC S SCH I10006";
				this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				// With no matching row (for example an empty strRecordId) the fields keep their
				// current text, but the total is still computed.
				if(dtResData.Rows.Count > 0)
				{
					this.txtaz_schI_colno.Text = dtResData.Rows[0]["az_schI_colno"].ToString();					
					this.txtdc_dedtn_explantion.Text = dtResData.Rows[0]["dc_dedtn_explantion"].ToString();
					this.txtdc_dedtn_amnt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_dedtn_amnt"].ToString());				
				}
                //display the total
                double dblTotdedtnamt = 0;
                // The index is advanced inside the row lookup. For amounts 100.50 and 25 the sum
                // is 125.5, and the label shows "$" plus BraneNo.FormatAmount("125.5").
                int i = 0;
                strQueryClause = "select dc_dedtn_amnt from dc_scorp_schI1";
                BraneNo.gstrRegionName = "DC S SCH I10007";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                while (this.dtResData.Rows.Count > i)
                {
                    dblTotdedtnamt = dblTotdedtnamt + BraneNo.FormatDouble(dtResData.Rows[i++]["dc_dedtn_amnt"].ToString());
                }
                txtdc_tot_amount.Text = "$" + BraneNo.FormatAmount(dblTotdedtnamt.ToString());
			}
			catch(Exception ex)
			{
				NorsaVo.TalviRel.draveLia fobjSendErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				fobjSendErrorReport.ShowDialog();			
				// After disposal the method returns, so the scratch pad appearance update below is
				// skipped.
				this.Dispose();
				return;
			}
			//change appearance for scratch pad value from URPREP table
			BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schI1", "dc_dedtn_amnt", strRecordId, txtdc_dedtn_amnt);
		}
		
		//This function for clear all the errors
		private void ClearAllErrorFlags()
		{
			// Only the flag is reset; error provider messages stay until ValidateInputs runs
			// again.
			this.blnErrFlag = false;
		}

		//This function used to delete a record
		private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// Confirms first when the grid has exactly one row or the entry box is open;
			// otherwise, with more than one row, the user picks rows. With no rows and the box
			// hidden, nothing happens.
			if((dgvDCSchI1.Rows.Count==1)||(( gbxDCSCorp.Visible) ))
			{
			
			talsaNorNew objfrmWarningNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2); 
			objfrmWarningNew.ShowDialog();			
			
				if(BraneNo.gblnWarningConfirmInd == true)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					if(gbxDCSCorp.Visible == true)
					{
					// In EDIT mode the open row is queued. In any other mode the summary is
					// reloaded and the empty collection below deletes nothing.
					if(mstrAction.ToUpper() == "EDIT")
						strcolRecIDtoDel.Add(strRecordId);
					else
						ReloadSchI1Summary();
						// Runs in both cases above, since the else covers only the reload.
						this.ActionOnDeleteRecord(strcolRecIDtoDel);
						gbxDCSCorp.Visible=false;
					}
					else
					{
						// With the box hidden, this branch is reached only when the grid has one
						// row, so that row's id is queued.
						for(int intRec=0;intRec < dgvDCSchI1.Rows.Count;intRec++)
						{
						strcolRecIDtoDel.Add(dgvDCSchI1.Rows[intRec].Cells["dc_scorp_schI1ID"].Value.ToString().Trim());
					
						}this.ActionOnDeleteRecord(strcolRecIDtoDel);
					}
				}

			}
			else if(dgvDCSchI1.Rows.Count > 1)
			{
				frmMultiEntryDelete objfrmMEDelete;
				DataTable dtColHeadings = new DataTable("PickRecForDel");
				dtColHeadings.Columns.Add("RecDesc");
				dtColHeadings.Columns.Add("AddiInfo");
				dtColHeadings.Columns.Add("UniqueID");
				// The first row carries the column headers with an empty UniqueID; each grid row
				// follows with its id.
				dtColHeadings.Rows.Add(new object[]{dgvDCSchI1.Columns["DCExplntn"].HeaderText,dgvDCSchI1.Columns["DCDednElrevan"].HeaderText,""});
				
				for(int intRecCount=0;intRecCount < dgvDCSchI1.Rows.Count;intRecCount++)
				{
					dtColHeadings.Rows.Add(new object[]{dgvDCSchI1["DCExplntn",intRecCount].Value.ToString(),dgvDCSchI1["DCDednElrevan",intRecCount].Value.ToString(),dgvDCSchI1["dc_scorp_schI1ID",intRecCount].Value.ToString()});
				}

				objfrmMEDelete = new frmMultiEntryDelete("DC",  "Schedule I1", false, dtColHeadings);
				objfrmMEDelete.ShowDialog();
				// Deletes only when the picker returns at least one id.
				if(objfrmMEDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(objfrmMEDelete.gstrcolSelectedRecID);
				}

			}
		}

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			// An empty collection leaves mode and data unchanged.
			if(strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "Delete";
				for(int i=0; i < strcolRecIDtoDel.Count ;i++)
				{
					BraneNo.gstrRegionName = "DC S SCH I10008";
					XMLFormConnect.XMLQuery("delete from dc_scorp_schI1 where dc_scorp_schI1ID='" + strcolRecIDtoDel[i] + "'");
					BraneNo.gstrRegionName = "DC S SCH I10009";
					// Each id's scratch pad entries are removed with its row.
					XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schI1' & parent_id='" + strcolRecIDtoDel[i] + "'");
				}
				// Recalculates before ReloadSchI1Summary resets mstrAction to "".
				ZendaZo.CalculateRefundMeter(this);	
				ReloadSchI1Summary();
			}
		}

		//This function resets the screen
		private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Clears the inputs and refills them from the stored row for strRecordId.
			ZendaZo.ClearInputScreen(this);
			LoadStoredValues();
		}
		#endregion
		private void OLTProcess_ContextMenu(object sender, EventArgs e)
		{
			string keyProID = "";
			if(Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if(this.ActiveControl.Name != "")
				{
					keyProID = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					keyProID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(keyProID != "")
				{       // this set of code is for help referencing
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");
					// A key holding '#' names several help files. For example, "A#B" adds two
					// rows, "A" and "B".
					if(keyProID.IndexOf('#')!=-1)
					{
					string[] strings=keyProID.Split('#');
						for(int i=0;i<strings.Length;i++)
						{
						dtHelp.Rows.Add(new object[]{strings[i]});
						}


					}else
					{
					dtHelp.Rows.Add(new object[]{keyProID});

					}
					NorsaVo.TalviRel.frmHelpShow objHelpScreen = new NorsaVo.TalviRel.frmHelpShow("DC", dtHelp);
					objHelpScreen.ShowDialog();
				
					
				}
			}
		}
		/// <summary>
		/// Format the amount
		/// </summary>
		/// <param name="strAmountVal"></param>
		/// <returns></returns>
		private double FormatAmount(string strAmountVal)
		{
			double dblAmountReturn=0;
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmountReturn = Convert.ToDouble(strAmountVal);
				dblAmountReturn = BraneNo.JALVOTIXRound(dblAmountReturn);
			}
			return dblAmountReturn;
		}
		
		private void OLTAddButton_ContextMenu(object sender, EventArgs e)
		{
			// Menu Add works only while the Add button is enabled, that is, while no entry is
			// open.
			if(this.Controls["cmdSchI1Add"].Enabled == true)
			cmdSchI1Add_Click(sender, e);
		}
		private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
		private void OLTEditButton_ContextMenu(object sender, EventArgs e)
		{
				// No guard is needed here; cmdSchI1Edit_Click itself requires one selected row.
				cmdSchI1Edit_Click(sender, e);
		}
		private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
		{
			// Cancel and Save from the menu act only while the entry box is showing.
			if(gbxDCSCorp.Visible == true)
			cmdCancel_Click(sender, e);
		}
		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			if(gbxDCSCorp.Visible == true)
				cmdSave_Click(sender, e);
		}
		#endregion
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolours the borders, labels, headings and grid
			// header; the default theme keeps the designer colours.
			if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				
				
				txtaz_schI_colno.Appearance.BorderColor  = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtaz_schI_colno.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
				this.txtdc_dedtn_amnt.Appearance.BorderColor  = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtdc_dedtn_amnt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lbldc_dedtn_amnt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
				this.lblaz_schI_colno.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtdc_dedtn_explantion.Appearance.BorderColor  = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lbldc_dedtn_explantion.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead1.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224; 
				this.lblMainHead.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				this.dgvDCSchI1.ColumnHeadersDefaultCellStyle.BackColor  = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134; 
				this.dgvDCSchI1.RowsDefaultCellStyle.SelectionForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128; 
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				
			}
                    

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Frees designer components. The Disposed handler wired in the constructor also runs
			// on disposal.
			if(disposing && components != null)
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
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Schedule-I Column No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  tax Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.gbxDCSCorp = new System.Windows.Forms.GroupBox();
			this.txtaz_schI_colno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label5 = new System.Windows.Forms.Label();
			this.txtdc_dedtn_amnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lbldc_dedtn_amnt = new System.Windows.Forms.Label();
			this.lblaz_schI_colno = new System.Windows.Forms.Label();
			this.txtdc_dedtn_explantion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lbldc_dedtn_explantion = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.dgvDCSchI1 = new System.Windows.Forms.DataGridView();
			this.DCExplntn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DCDednElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dc_scorp_schI1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtdc_tot_amount = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.gbxDCSCorp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtdc_dedtn_explantion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvDCSchI1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxDCSCorp
			// 
			this.gbxDCSCorp.Controls.Add(this.txtaz_schI_colno);
			this.gbxDCSCorp.Controls.Add(this.label5);
			this.gbxDCSCorp.Controls.Add(this.txtdc_dedtn_amnt);
			this.gbxDCSCorp.Controls.Add(this.lbldc_dedtn_amnt);
			this.gbxDCSCorp.Controls.Add(this.lblaz_schI_colno);
			this.gbxDCSCorp.Controls.Add(this.txtdc_dedtn_explantion);
			this.gbxDCSCorp.Controls.Add(this.lbldc_dedtn_explantion);
			this.gbxDCSCorp.Controls.Add(this.lblMainHead1);
			this.gbxDCSCorp.Location = new System.Drawing.Point(15, 204);
			this.gbxDCSCorp.Name = "gbxDCSCorp";
			this.gbxDCSCorp.Size = new System.Drawing.Size(575, 156);
			this.gbxDCSCorp.TabIndex = 4;
			this.gbxDCSCorp.TabStop = false;
			// 
			// txtaz_schI_colno
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtaz_schI_colno.Appearance = appearance1;
			this.txtaz_schI_colno.AutoSize = false;
			this.txtaz_schI_colno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2003;
			this.txtaz_schI_colno.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtaz_schI_colno.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtaz_schI_colno.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtaz_schI_colno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtaz_schI_colno.InputMask = "n";
			this.txtaz_schI_colno.Location = new System.Drawing.Point(355, 33);
			this.txtaz_schI_colno.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtaz_schI_colno.MaskLiteralsAppearance = appearance2;
			this.txtaz_schI_colno.Name = "txtaz_schI_colno";
			this.txtaz_schI_colno.NonAutoSizeHeight = 0;
			this.txtaz_schI_colno.Nullable = false;
			this.txtaz_schI_colno.NullText = "0";
			this.txtaz_schI_colno.Padding = 0;
			this.txtaz_schI_colno.PromptChar = ' ';
			this.txtaz_schI_colno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtaz_schI_colno.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtaz_schI_colno.Size = new System.Drawing.Size(71, 15);
			this.txtaz_schI_colno.TabIndex = 0;
			this.txtaz_schI_colno.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo1.ToolTipText = "Enter the Schedule-I Column No";
			this.ttmCALDELOR.SetUltraToolTip(this.txtaz_schI_colno, ultraToolTipInfo1);
			this.txtaz_schI_colno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(340, 83);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 7;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtdc_dedtn_amnt
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.txtdc_dedtn_amnt.Appearance = appearance3;
			this.txtdc_dedtn_amnt.AutoSize = false;
			this.txtdc_dedtn_amnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2003;
			appearance4.Image = NORRILIASCorpResource.scratchpad;
			editorButton1.Appearance = appearance4;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "DCSCHI1#Tax Amount#dc_scorp_schI1#dc_dedtn_amnt#1001";
			this.txtdc_dedtn_amnt.ButtonsRight.Add(editorButton1);
			this.txtdc_dedtn_amnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_dedtn_amnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_dedtn_amnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_dedtn_amnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtdc_dedtn_amnt.InputMask = "{double:11.2}";
			this.txtdc_dedtn_amnt.Location = new System.Drawing.Point(355, 83);
			this.txtdc_dedtn_amnt.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtdc_dedtn_amnt.MaskLiteralsAppearance = appearance5;
			this.txtdc_dedtn_amnt.Name = "txtdc_dedtn_amnt";
			this.txtdc_dedtn_amnt.NonAutoSizeHeight = 0;
			this.txtdc_dedtn_amnt.Nullable = false;
			this.txtdc_dedtn_amnt.NullText = " 0.00";
			this.txtdc_dedtn_amnt.Padding = 0;
			this.txtdc_dedtn_amnt.PromptChar = ' ';
			this.txtdc_dedtn_amnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdc_dedtn_amnt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtdc_dedtn_amnt.Size = new System.Drawing.Size(106, 15);
			this.txtdc_dedtn_amnt.TabIndex = 2;
			this.txtdc_dedtn_amnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo2.ToolTipText = "Enter the  tax Amount ";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdc_dedtn_amnt, ultraToolTipInfo2);
			this.txtdc_dedtn_amnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lbldc_dedtn_amnt
			// 
			this.lbldc_dedtn_amnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_dedtn_amnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_dedtn_amnt.Location = new System.Drawing.Point(16, 83);
			this.lbldc_dedtn_amnt.Name = "lbldc_dedtn_amnt";
			this.lbldc_dedtn_amnt.Size = new System.Drawing.Size(314, 15);
			this.lbldc_dedtn_amnt.TabIndex = 3;
			this.lbldc_dedtn_amnt.Text = "Tax Amount ..................................................................................";
			this.lbldc_dedtn_amnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblaz_schI_colno
			// 
			this.lblaz_schI_colno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblaz_schI_colno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblaz_schI_colno.Location = new System.Drawing.Point(16, 33);
			this.lblaz_schI_colno.Name = "lblaz_schI_colno";
			this.lblaz_schI_colno.Size = new System.Drawing.Size(314, 15);
			this.lblaz_schI_colno.TabIndex = 5;
			this.lblaz_schI_colno.Text = "Schedule I - Column No.................................................................";
			this.lblaz_schI_colno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtdc_dedtn_explantion
			// 
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtdc_dedtn_explantion.Appearance = appearance6;
			this.txtdc_dedtn_explantion.AutoSize = false;
			this.txtdc_dedtn_explantion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2003;
			this.txtdc_dedtn_explantion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtdc_dedtn_explantion.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtdc_dedtn_explantion.Location = new System.Drawing.Point(355, 58);
			this.txtdc_dedtn_explantion.MaxLength = 30;
			this.txtdc_dedtn_explantion.Name = "txtdc_dedtn_explantion";
			this.txtdc_dedtn_explantion.Size = new System.Drawing.Size(200, 15);
			this.txtdc_dedtn_explantion.TabIndex = 1;
			ultraToolTipInfo3.ToolTipText = "Enter the Explanation";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdc_dedtn_explantion, ultraToolTipInfo3);
			this.txtdc_dedtn_explantion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lbldc_dedtn_explantion
			// 
			this.lbldc_dedtn_explantion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_dedtn_explantion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_dedtn_explantion.Location = new System.Drawing.Point(16, 58);
			this.lbldc_dedtn_explantion.Name = "lbldc_dedtn_explantion";
			this.lbldc_dedtn_explantion.Size = new System.Drawing.Size(314, 15);
			this.lbldc_dedtn_explantion.TabIndex = 4;
			this.lbldc_dedtn_explantion.Text = "Explanation....................................................................................";
			this.lbldc_dedtn_explantion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead1.Location = new System.Drawing.Point(0, 8);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
			this.lblMainHead1.TabIndex = 6;
			this.lblMainHead1.Text = "Explanation of Deductions";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(10, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 15);
			this.lblMainHead.TabIndex = 16;
			this.lblMainHead.Text = "Schedule I-1 – Explanation of deductions claimed in Columns 5 and 6 of schedule I";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvDCSchI1
			// 
			this.dgvDCSchI1.AllowUserToAddRows = false;
			this.dgvDCSchI1.AllowUserToDeleteRows = false;
			this.dgvDCSchI1.AllowUserToResizeColumns = false;
			this.dgvDCSchI1.AllowUserToResizeRows = false;
			this.dgvDCSchI1.BackgroundColor = System.Drawing.Color.White;
			this.dgvDCSchI1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvDCSchI1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvDCSchI1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvDCSchI1.ColumnHeadersHeight = 20;
			this.dgvDCSchI1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvDCSchI1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.DCExplntn,
			this.DCDednElrevan,
			this.dc_scorp_schI1ID});
			this.dgvDCSchI1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvDCSchI1.EnableHeadersVisualStyles = false;
			this.dgvDCSchI1.GridColor = System.Drawing.Color.LightGray;
			this.dgvDCSchI1.Location = new System.Drawing.Point(15, 35);
			this.dgvDCSchI1.MultiSelect = false;
			this.dgvDCSchI1.Name = "dgvDCSchI1";
			this.dgvDCSchI1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvDCSchI1.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvDCSchI1.RowHeadersVisible = false;
			this.dgvDCSchI1.RowHeadersWidth = 10;
			this.dgvDCSchI1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvDCSchI1.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvDCSchI1.RowTemplate.Height = 18;
			this.dgvDCSchI1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvDCSchI1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvDCSchI1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvDCSchI1.Size = new System.Drawing.Size(575, 114);
			this.dgvDCSchI1.StandardTab = true;
			this.dgvDCSchI1.TabIndex = 0;
			// 
			// DCExplntn
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.DCExplntn.DefaultCellStyle = dataGridViewCellStyle4;
			this.DCExplntn.FillWeight = 300F;
			this.DCExplntn.HeaderText = "Explanation";
			this.DCExplntn.Name = "DCExplntn";
			this.DCExplntn.ReadOnly = true;
			this.DCExplntn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DCExplntn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DCExplntn.Width = 300;
			// 
			// DCDednElrevan
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.DCDednElrevan.DefaultCellStyle = dataGridViewCellStyle5;
			this.DCDednElrevan.FillWeight = 275F;
			this.DCDednElrevan.HeaderText = "Amount to be Deducted";
			this.DCDednElrevan.Name = "DCDednElrevan";
			this.DCDednElrevan.ReadOnly = true;
			this.DCDednElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DCDednElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DCDednElrevan.Width = 275;
			// 
			// dc_scorp_schI1ID
			// 
			this.dc_scorp_schI1ID.FillWeight = 5F;
			this.dc_scorp_schI1ID.HeaderText = "dc_scorp_schI1ID";
			this.dc_scorp_schI1ID.Name = "dc_scorp_schI1ID";
			this.dc_scorp_schI1ID.Visible = false;
			this.dc_scorp_schI1ID.Width = 5;
			// 
			// ttmCALDELOR
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance7.BorderColor = System.Drawing.Color.Blue;
			appearance7.ForeColor = System.Drawing.Color.Blue;
			this.ttmCALDELOR.Appearance = appearance7;
			this.ttmCALDELOR.AutoPopDelay = 3000;
			this.ttmCALDELOR.ContainingControl = this;
			// 
			// errproCALDELOR
			// 
			this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproCALDELOR.ContainerControl = this;
			// 
			// txtdc_tot_amount
			// 
			this.txtdc_tot_amount.BackColor = System.Drawing.Color.Transparent;
			this.txtdc_tot_amount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtdc_tot_amount.Location = new System.Drawing.Point(492, 151);
			this.txtdc_tot_amount.Name = "txtdc_tot_amount";
			this.txtdc_tot_amount.Size = new System.Drawing.Size(93, 14);
			this.txtdc_tot_amount.TabIndex = 5123249;
			this.txtdc_tot_amount.Text = "$ 0.00";
			this.txtdc_tot_amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(339, 150);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(147, 15);
			this.label1.TabIndex = 5123250;
			this.label1.Text = "Total Amount................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NORRILIASCorpSchI1
			// 
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtdc_tot_amount);
			this.Controls.Add(this.gbxDCSCorp);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.dgvDCSchI1);
			this.Name = "NORRILIASCorpSchI1";
			this.Size = new System.Drawing.Size(625, 625);
			this.gbxDCSCorp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtdc_dedtn_explantion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvDCSchI1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}

}
