/*
 * Shows college contribution credit records from the in_corp_college_cdt table in a grid with a
 * running total, and opens an entry panel to add or edit one record. Buttons, grid double-click
 * and context menu items all drive shared state: mstrAction holds the panel mode and strRecordId
 * holds the id of the record the panel is bound to. Saving validates the date combos, inserts a
 * row first when adding, then writes every field with one update, reloads the grid and moves a
 * marker label on a far ancestor. Query failures while loading, reading or saving show an error
 * dialog and dispose the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DaldeRix
{
	/// <summary>
	/// A hosted screen whose public members are the constructor, the grid double-click handler,
	/// ApplyTheme and the two tables of related PDFs and help files that a host can read.
	/// </summary>
	public class JALROLIACorpCollCredit : System.Windows.Forms.UserControl
	{

		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose( bool disposing )
		{
			// components is null when the designer created no container-owned components, so it is
			// only disposed when present and only on an explicit Dispose.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Panel mode: "ADD", "EDIT", "DELETE" or empty when the panel is closed. LoadStoredValues
		/// reads a record only in "EDIT", and VerifyAndSaveCustomerInfo inserts a row only in
		/// "ADD".
		/// </summary>
		String mstrAction = "";

		/// <summary>
		/// Reused buffer: it holds the reference institution list after IntializeControls and is
		/// overwritten with the single loaded record by LoadStoredValues.
		/// </summary>
		DataTable dtResData;

		/// <summary>
		/// Set by ValidateInputs and cleared by ResetAllErrProMsgs; callers read it straight after
		/// VerifyAndSaveCustomerInfo to decide whether to go on.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// True after ResetAllErrProMsgs and false again only after a full "ALL" validation; while
		/// it is true the ...LeaveVerify handlers skip their per-field check.
		/// </summary>
		bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set in every catch block and not cleared anywhere here, so once an error has been shown
		/// cmdSave_Click no longer reloads the grid.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Tracks whether a combo list is open, so ComboMouseWheel can treat the area under the
		/// combo as part of the control.
		/// </summary>
		bool mblnisDropDownShowed = false;
		/// <summary>
		/// Id of the record bound to the panel. It is filled from the hidden CollId cell on edit or
		/// from the insert result on add, and is also handed to the scratch pad.
		/// </summary>
		string strRecordId = "";

		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
		private System.Windows.Forms.ErrorProvider errproSTIN;
		private System.Windows.Forms.DataGridView dgvINColCdt;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.GroupBox gbxINState;
		private System.Windows.Forms.Label lbldate;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInCorpInYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInCorpInDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInCorpInMonth;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCorpElrevanGiven;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInCorpInstitution;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblInInstitution;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label InElrevanClaim;
		private System.Windows.Forms.Label lblTotal;
		private System.Windows.Forms.DataGridViewTextBoxColumn InColl;
		private System.Windows.Forms.DataGridViewTextBoxColumn CollDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn CollElrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn CollId;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The order matters. The context menu and the generated buttons must exist before
		/// ReloadColCdtSummary, which enables them by name, and the combos must be filled before
		/// any record is loaded into them.
		/// </summary>
		public JALROLIACorpCollCredit()
		{
			InitializeComponent();
			ApplyTheme();

			// Error dialogs raised later read this global to name the failing control.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
			// Items are looked up by name, so these names must match what GenerateContextMenu
			// creates; an unknown name yields null and the += throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += OLTDeleteScreen_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += OLTAddButton_ContextMenu;
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += OLTEditButton_ContextMenu;
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += OLTCancleButton_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;

			Infragistics.Win.Misc.UltraButton ultraBtnAdd = objContextMenu.GenerateAddButton();
			ultraBtnAdd.Click += cmdSubAdd_Click;
			// Other methods find this button through Controls["cmdSubAdd"], so the name is
			// load-bearing.
			ultraBtnAdd.Name = "cmdSubAdd";
			// The Add, Edit and Delete buttons sit 10 px below the total label, so moving
			// InElrevanClaim moves them too.
			ultraBtnAdd.Location = new System.Drawing.Point( 424, ( InElrevanClaim.Location.Y + InElrevanClaim.Height ) + 10 );
			ultraBtnAdd.Size = new System.Drawing.Size( 55, 19 );
			// Add, Edit and Delete follow the grid in tab order (grid + 1, + 2, + 3).
			ultraBtnAdd.TabIndex = ( dgvINColCdt.TabIndex + 1 );
			this.Controls.Add( ultraBtnAdd );

			Infragistics.Win.Misc.UltraButton ultraBtnEdit = objContextMenu.GenerateEditButton();
			ultraBtnEdit.Click += cmdSubEdit_Click;
			ultraBtnEdit.Name = "cmdSubEdit";
			ultraBtnEdit.Location = new System.Drawing.Point( 485, ( InElrevanClaim.Location.Y + InElrevanClaim.Height ) + 10 );
			ultraBtnEdit.Size = new System.Drawing.Size( 55, 19 );
			ultraBtnEdit.TabIndex = dgvINColCdt.TabIndex + 2;
			Controls.Add( ultraBtnEdit );

			Infragistics.Win.Misc.UltraButton ultraBtnDelete = objContextMenu.GenerateDeleteButton();
			ultraBtnDelete.Click += cmdSubDelete_Click;
			ultraBtnDelete.Name = "cmdSubDelete";
			ultraBtnDelete.Location = new System.Drawing.Point( 546, ( InElrevanClaim.Location.Y + InElrevanClaim.Height ) + 10 );
			ultraBtnDelete.Size = new System.Drawing.Size( 55, 19 );
			ultraBtnDelete.TabIndex = dgvINColCdt.TabIndex + 3;
			Controls.Add( ultraBtnDelete );

			// Built from the same generator as Save, then given its own name, text and handler, so
			// it appears as Cancel.
			Infragistics.Win.Misc.UltraButton ultraBtnCancel = objContextMenu.GenerateSaveButton();
			ultraBtnCancel.Click += cmdCancel_Click;
			//Cancel button
			ultraBtnCancel.Name = "cmdCancel";
			// Pinned 15 px inside the bottom-right corner of the 575 by 159 panel. For a button w
			// wide and h high it sits at (560 − w, 144 − h).
			ultraBtnCancel.Location = new System.Drawing.Point( ( gbxINState.Width - ultraBtnCancel.Width ) - 15, ( gbxINState.Height - ultraBtnCancel.Height ) - 15 );
			ultraBtnCancel.Text = "Cancel";
			ultraBtnCancel.TabIndex = txtInCorpElrevanGiven.TabIndex + 2;
			gbxINState.Controls.Add( ultraBtnCancel );

			Infragistics.Win.Misc.UltraButton ultraBtnSave = objContextMenu.GenerateSaveButton();
			ultraBtnSave.Click += cmdSave_Click;
			ultraBtnSave.Name = "cmdSave";
			// Save sits 20 px left of Cancel on the same row. Its tab index is amount + 1 and
			// Cancel's is amount + 2, so Tab from the amount box reaches Save first.
			ultraBtnSave.Location = new System.Drawing.Point( ultraBtnCancel.Location.X - ultraBtnSave.Width - 20, ultraBtnCancel.Location.Y );
			ultraBtnSave.TabIndex = txtInCorpElrevanGiven.TabIndex + 1;
			gbxINState.Controls.Add( ultraBtnSave );

			// Fills the month, day, year and institution lists before the grid is loaded.
			IntializeControls();
			ReloadColCdtSummary();

			// The panel stays hidden until Add or Edit; ReloadColCdtSummary has just hidden it
			// too, so this line only restates that state.
			gbxINState.Visible = false;

			//'Add handlers for UltraMaskedTextBox
			txtInCorpElrevanGiven.Enter += AfterMaskedTextBoxEnter;
			// Leave, not LeaveVerify, is wired here, so leaving the amount box restores its look
			// but does not validate it.
			txtInCorpElrevanGiven.Leave += AfterMaskedTextBoxLeave;
			//'Change KeyUpDown event Handling
			txtInCorpElrevanGiven.KeyDown += ChangeTabNavOnKeyUpDown;

			//'Add event handlers for InfraComboBox
			cboInCorpInstitution.Enter += AfterInfraComboEnter;
			cboInCorpInstitution.Leave += AfterInfraComboLeave;
			cboInCorpInstitution.MouseWheel += ComboMouseWheel;
			cboInCorpInstitution.AfterCloseUp += ComboAfterCloseUp;
			cboInCorpInstitution.AfterDropDown += ComboAfterDropDown;

			//'Add event handlers for InfraComboBox
			cboInCorpInMonth.Enter += AfterInfraComboEnter;
			cboInCorpInMonth.Leave += AfterInfraComboLeave;
			cboInCorpInMonth.MouseWheel += ComboMouseWheel;
			cboInCorpInMonth.AfterCloseUp += ComboAfterCloseUp;
			cboInCorpInMonth.AfterDropDown += ComboAfterDropDown;

			//'Add event handlers for InfraComboBox
			cboInCorpInDay.Enter += AfterInfraComboEnter;
			cboInCorpInDay.Leave += AfterInfraComboLeave;
			cboInCorpInDay.MouseWheel += ComboMouseWheel;
			cboInCorpInDay.AfterCloseUp += ComboAfterCloseUp;
			cboInCorpInDay.AfterDropDown += ComboAfterDropDown;

			//'Add event handlers for InfraComboBox
			cboInCorpInYear.Enter += AfterInfraComboEnter;
			cboInCorpInYear.Leave += AfterInfraComboLeave;
			cboInCorpInYear.MouseWheel += ComboMouseWheel;
			cboInCorpInYear.AfterCloseUp += ComboAfterCloseUp;
			cboInCorpInYear.AfterDropDown += ComboAfterDropDown;

			// Double-clicking the amount box opens the scratch pad when that box is the active
			// control.
			txtInCorpElrevanGiven.DoubleClick += fnScratchPadValue;

			// Persists the in-memory form data to file when the control goes away.
			this.Disposed += JALROLIACorpCollCredit_Disposed;
			// Double-clicking a grid row opens it for editing.
			dgvINColCdt.DoubleClick += dgvINItmConCredits_DoubleClick;
		}

		private void JALROLIACorpCollCredit_Disposed( object sender, System.EventArgs e )
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Highlights the focused masked box and selects its text. For numeric masks it also blanks
		/// a zero value so typing starts empty; for example, "0.00" converts to 0 and is cleared.
		/// </summary>
		private void AfterMaskedTextBoxEnter( Object sender, EventArgs e )
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrVal =  (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender ;
			ctrVal.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted ;
			ctrVal.Appearance.BackColor =  System.Drawing.Color.LightGoldenrodYellow ;

			ctrVal.SelectAll(	);

			// IndexOf returns −1 when "double" is absent, so adding 1 and comparing with 0 is a
			// "mask contains double" test; the amount mask "{double:11.2}" passes it.
			if( ( ( ctrVal.InputMask.IndexOf("double") + 1 ) != 0 ) )
			{
				if( ctrVal.Text.Trim() != ( "" ) )
				{

					double curValue = System.Convert.ToDouble(ctrVal.Text) ;
					if( curValue == 0 )
					{
						ctrVal.Text =  "" ;
					}
				}
			}

			showHelpOnIndex();
		}

		private void AfterInfraTextBoxEnter( Object sender, EventArgs e )
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ctrVal =  (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender ;
			ctrVal.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted ;

			ctrVal.Appearance.BackColor =  System.Drawing.Color.LightGoldenrodYellow ;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxEnter( Object sender, EventArgs e )
		{
			TextBox ctrVal =  (TextBox) sender ;
			ctrVal.BackColor =  System.Drawing.Color.LightGoldenrodYellow ;

			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the unfocused look and, for numeric masks, writes NullText back when the box is
		/// empty or holds zero, so an emptied amount box shows "0.00" again.
		/// </summary>
		private void AfterMaskedTextBoxLeave( Object sender, EventArgs e )
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrVal =  (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender ;
			ctrVal.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid ;
			ctrVal.Appearance.BackColor =  System.Drawing.Color.White ;

			if( ( ( ctrVal.InputMask.IndexOf("double") + 1 ) != 0 ) )
			{
				if( ctrVal.Text.Trim() == ( "" ) )
				{
					ctrVal.Text =  ctrVal.NullText.Trim() ;
				}
				else if( ctrVal.Text.Trim() != ( "" ) )
				{
					double curValue = System.Convert.ToDouble(ctrVal.Text) ;
					if( curValue == 0 )
					{
						ctrVal.Text =  ctrVal.NullText.Trim() ;
					}
				}
			}
		}

		/// <summary>
		/// Same restore as AfterMaskedTextBoxLeave, followed by a check of just this field unless
		/// validation is currently blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify( Object sender, EventArgs e )
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrVal =  (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender ;
			ctrVal.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid ;
			ctrVal.Appearance.BackColor =  System.Drawing.Color.White ;

			if( ( ( ctrVal.InputMask.IndexOf("double") + 1 ) != 0 ) )
			{
				if( ctrVal.Text.Trim() == ( "" ) )
				{
					ctrVal.Text =  ctrVal.NullText.Trim() ;
				}
				else if( ctrVal.Text.Trim() != ( "" ) )
				{
					double curValue = System.Convert.ToDouble(ctrVal.Text) ;
					if( curValue == 0 )
					{
						ctrVal.Text =  ctrVal.NullText.Trim() ;
					}
				}
			}

			if( !mblnIsBlockValidation )
			{
				ValidateInputs(ctrVal.Name) ;
			}
		}

		private void AfterInfraTextBoxLeave( Object sender, EventArgs e )
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ctrVal =  (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender ;
			ctrVal.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid ;

			ctrVal.Appearance.BackColor =  System.Drawing.Color.White ;
		}

		private void AfterInfraTextBoxLeaveVerify( Object sender, EventArgs e )
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ctrVal =  (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender ;
			ctrVal.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid ;
			ctrVal.Appearance.BackColor =  System.Drawing.Color.White ;
			if( !mblnIsBlockValidation )
			{
				ValidateInputs(ctrVal.Name) ;
			}
		}

		private void AfterWinTextBoxLeave( Object sender, EventArgs e )
		{
			TextBox ctrVal =  (TextBox) sender ;
			ctrVal.BackColor =  System.Drawing.Color.White ;
		}

		private void AfterWinTextBoxLeaveVerify( Object sender, EventArgs e )
		{
			TextBox ctrVal =  (TextBox) sender ;
			ctrVal.BackColor =  System.Drawing.Color.White ;
			if( !mblnIsBlockValidation )
			{
				ValidateInputs(ctrVal.Name) ;
			}
		}

		private void AfterInfraComboLeave( Object sender, EventArgs e )
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ctrVal =  (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender ;
			ctrVal.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Solid ;
		}

		/// <summary>
		/// Makes Down and Up behave like Tab and Shift+Tab inside text editors. The Parent test
		/// covers focus sitting on an inner child of an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown( Object sender, KeyEventArgs e )
		{
			bool blnStatus = false;
			if( ( this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ) || ( this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ) )
			{
				blnStatus = true;
			}
			else if( this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") )
			{
				blnStatus = true;
			}

			if( blnStatus )
			{
				if( ( e.KeyCode == Keys.Down ) || ( e.KeyCode == Keys.Up ) )
				{
					// Marking the key handled stops the editor from also moving its caret or value
					// before the synthetic Tab arrives.
					e.Handled = true;
					if( e.KeyCode == Keys.Down )
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if( e.KeyCode == Keys.Up )
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		private void AfterInfraComboEnter( Object sender, EventArgs e )
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ctrVal =  (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender ;
			ctrVal.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted ;

			showHelpOnIndex();
		}

		/// <summary>
		/// Runs only when the active control is a masked box whose single right-side button has the
		/// key "SCRATCH", which is the amount box.
		/// </summary>
		private void fnScratchPadValue( Object sender, EventArgs e )
		{

			if( this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") )
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrVal =  (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl ;
				if( ( ctrVal.ButtonsRight.Count == ( 1 ) && ctrVal.ButtonsRight[0].Key == "SCRATCH" ) )
				{
					// Saving first matters in "ADD" mode: the insert sets strRecordId and switches
					// the mode to "EDIT", so the scratch pad gets a real record id and the later
					// reload can read the row.
					VerifyAndSaveCustomerInfo();
					if( !mblnErrFlag )
					{

						string idstrTableName = "";
						string idstrFldDesDB = "";
						string idstrRecDesDB = "";
						string idblnCalledApplyIND = "";
						string idblnQryId = "";
						// The button Tag "IN CORP
						// CC20#Amount#in_corp_college_cdt#in_corp_elrevan_given#1001" splits into five
						// parts. Parts 0 to 3 give "IN CORP CC20", "Amount", "in_corp_college_cdt"
						// and "in_corp_elrevan_given". Part 4 is not read, and the current record id
						// is passed instead.
						string[] arrTagVal = ctrVal.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
						idstrTableName =  arrTagVal[0];
						idstrFldDesDB =  arrTagVal[1];
						idstrRecDesDB =  arrTagVal[2];
						idblnCalledApplyIND =  arrTagVal[3];
						idblnQryId =  strRecordId;

                        var frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("in", idstrTableName, idstrFldDesDB, idstrRecDesDB, idblnCalledApplyIND, idblnQryId);
                        frmScratchPad.ShowDialog( );
						// The scratch pad reports through this flag whether stored values changed;
						// only then is the record read back into the panel.
						if( frmScratchPad.gblnNeedToCallCalculation )
						{
							LoadStoredValues();
						}
						// A form shown with ShowDialog is not disposed when it closes, so it is
						// released here.
						frmScratchPad.Dispose();
					}
				}
			}
		}

		private void ComboAfterDropDown( Object sender, System.EventArgs e )
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp( Object sender, System.EventArgs e )
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus off a combo when the wheel turns while the pointer is outside both the combo
		/// and its open list, so the wheel does not change a value the user is not pointing at.
		/// </summary>
		private void ComboMouseWheel( Object sender, System.Windows.Forms.MouseEventArgs e )
		{
			bool blnActivatedWhenItemListHidden = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl =  (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender ;

			//When cbo list is not showing and mouse hover the combobox itself
			if( ( ( cboControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)) ) ) ) )
			{
				blnActivatedWhenItemListHidden =  false ;
			}

			//For Combos when dropdown is open and when mouse hover over list items
			if( mblnisDropDownShowed )
			{
				int cboListWidth = cboControl.DropDownListWidth;
				// A list width of 0 means the list is as wide as the combo.
				if( cboListWidth == 0 )
					cboListWidth = cboControl.Width;

				// Estimated list area below the combo. For the day combo (45 by 18, 5 items) this
				// is (0, 18, 45, 80), since (18 − 2) × 5 = 80.
				Rectangle rect = new Rectangle(0, cboControl.Height, cboListWidth, (cboControl.Height - 2) * cboControl.MaxDropDownItems);
				if( rect.Contains(new Rectangle(e.Location, new Size(1, 1))) )
				{
					blnActivatedWhenItemListHidden =  false ;
				}
			}



			if( blnActivatedWhenItemListHidden )
			{
				//When the combo is not focused, but mouse hovers on the combo,
				//SCROLL Value of MouseWheel Event Will Not Reflected on the combo
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Opens the selected row for editing. MultiSelect is off, so the count is 0 or 1 and
		/// nothing happens without a selection.
		/// </summary>
		public void dgvINItmConCredits_DoubleClick( Object sender, EventArgs e )
		{
			if( dgvINColCdt.SelectedRows.Count == 1 )
			{
				mstrAction =  "EDIT" ;
				gbxINState.Visible =  true ;
				// The id comes from the hidden fourth column. It must be set before
				// ClearInputScreen and LoadStoredValues, which reads the record by this id.
				strRecordId =  dgvINColCdt.SelectedRows[0].Cells["CollId"].Value.ToString().Trim() ;
				Controls["cmdSubAdd"].Enabled =  false ;
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =  true ;
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled =  true ;
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Opens the panel for a new record. Inputs are not cleared here because
		/// ReloadColCdtSummary already cleared them when the panel last closed.
		/// </summary>
		private void cmdSubAdd_Click( Object sender, EventArgs e )
		{
			mstrAction =  "ADD" ;
			gbxINState.Visible =  true ;
			Controls["cmdSubAdd"].Enabled =  false ;
			gbxINState.Controls["cboInCorpInstitution"].Focus();
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled =  true ;
			// Delete is disabled in "ADD" because no record exists until the first save.
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =  false ;
		}

		private void cmdSubEdit_Click( Object sender, EventArgs e )
		{
			if( dgvINColCdt.SelectedRows.Count == 1 )
			{
				mstrAction =  "EDIT" ;
				gbxINState.Visible =  true ;
				strRecordId =  dgvINColCdt.SelectedRows[0].Cells["CollId"].Value.ToString().Trim() ;
				Controls["cmdSubAdd"].Enabled =  false ;
				gbxINState.Controls["cboInCorpInstitution"].Focus();
				ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =  true ;
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled =  true ;
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Closes the panel and resets the mode before asking for confirmation, so a delete always
		/// leaves the screen in list mode.
		/// </summary>
		private void cmdSubDelete_Click( Object sender, EventArgs e )
		{
			gbxINState.Visible =  false ;
			mstrAction =  "" ;
			Controls["cmdSubAdd"].Enabled =  true ;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =  true ;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled =  false ;
			if( dgvINColCdt.SelectedRows.Count == 1 )
			{
                var frmWarning = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
				// The confirmation dialog reports the user's answer through this global flag, not
				// through a return value.
				if( NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd )
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_corp_college_cdt where in_corp_college_cdtID=" + dgvINColCdt.SelectedRows[0].Cells["CollId"].Value.ToString());
					// Reload rebuilds the grid and total, then the host is told to recalculate.
					ReloadColCdtSummary();
					CalculateRefundMeter();
				}
			}
			else
			{
                var frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from IN Other Certified Credits", 1);
                frmWarning.ShowDialog();
			}
		}

		/// <summary>
		/// Reloading discards unsaved panel edits and closes the panel; values already saved stay.
		/// </summary>
		private void cmdCancel_Click( Object sender, EventArgs e )
		{
			ReloadColCdtSummary();
		}

		/// <summary>
		/// Resets the screen to list mode, clears the inputs and rebuilds every grid row and the
		/// total from the table.
		/// </summary>
		private void ReloadColCdtSummary()
		{
			mstrAction =  "" ;
			gbxINState.Visible =  false ;
			Controls["cmdSubAdd"].Enabled =  true ;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =  true ;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled =  false ;
			ClearInputScreen();
			dgvINColCdt.Rows.Clear();

			// Names this step for the error dialog in case the query fails.
			NorsaVo.TalviRel.BraneNo.gstrRegionName =  "JALROLIAReloadColCdt" ;
			try
			{
				double gdblElrevanClaim = 0 ;
				DataTable dtCollCdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_corp_college_cdtID,in_corp_in_day,in_corp_in_month,in_corp_in_year,in_corp_institution,in_corp_elrevan_given from in_corp_college_cdt");
				for( int i = 0; i <= dtCollCdt.Rows.Count - 1; i++ )
				{
					// Builds the date as month/day/year from the stored combo texts; for example
					// "03", "15" and "2020" give "03/15/2020".
					string strInDate = dtCollCdt.Rows[i]["in_corp_in_month"].ToString() + "/";
					strInDate = strInDate + dtCollCdt.Rows[i]["in_corp_in_day"].ToString() + "/";
					strInDate = strInDate + dtCollCdt.Rows[i]["in_corp_in_year"].ToString();
					string strInInstitution = dtCollCdt.Rows[i]["in_corp_institution"].ToString().Trim();
					double dblInCash = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCollCdt.Rows[i]["in_corp_elrevan_given"].ToString()) ;
					gdblElrevanClaim += dblInCash ;
					// Values follow the column order: institution, date, amount, hidden id.
					dgvINColCdt.Rows.Add(new object[]{strInInstitution, strInDate, NorsaVo.TalviRel.BraneNo.FormatAmount(dblInCash.ToString()), dtCollCdt.Rows[i]["in_corp_college_cdtID"].ToString()});
				}

				// The total is the sum of the amounts as read through FormatAmount. For example,
				// 100.50 and 25 give a total of 125.5 before display formatting.
				InElrevanClaim.Text =  "$ " + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount( System.Convert.ToString(gdblElrevanClaim)) ;
				// The grid is 114 px high with a 20 px header and 18 px rows, so five rows fit (20
				// + 5 × 18 = 110) and a sixth brings the vertical scroll bar; the total label
				// narrows by 20 px at that point.
				if( dtCollCdt.Rows.Count > 5 )
					InElrevanClaim.Width = 135;
				else
					InElrevanClaim.Width = 155;
			}
			catch( Exception ex )
			{
				mblnIsExceptionThrown = true;
                var frmError = new NorsaVo.TalviRel.draveLia( NorsaVo.TalviRel.BraneNo.gstrControlName , NorsaVo.TalviRel.BraneNo.gstrRegionName , NorsaVo.TalviRel.XMLConnect.gstrFileName , ex.Message.ToString() );
                frmError.ShowDialog();
				// After an error the control disposes itself once the dialog closes.
				this.Dispose();
			}
		}

		/// <summary>
		/// Closes and refreshes only when validation passed and no exception has been recorded.
		/// </summary>
		private void cmdSave_Click( Object sender, EventArgs e )
		{
			VerifyAndSaveCustomerInfo();
			if( !mblnErrFlag )
			{
				if( !mblnIsExceptionThrown )
				{
					mstrAction =  "" ;
					ReloadColCdtSummary();
					gbxINState.Visible =  false ;
					CalculateRefundMeter();
				}
			}
		}

		/// <summary>
		/// Validates all fields and then writes the record. In "ADD" mode it first inserts an empty
		/// row and takes its new id, then switches the mode to "EDIT" so a second save updates the
		/// same row instead of inserting another.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if( !mblnErrFlag )
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName =  "OLTINUpdate" ;
				try
				{
					if( mstrAction.ToUpper() == ( "ADD" ) )
					{
						DataTable dsINID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into in_corp_college_cdt");
						// If the insert returns no rows, strRecordId keeps its previous value and
						// the update targets that id.
						if( dsINID.Rows.Count > 0 )
						{
							strRecordId =  dsINID.Rows[0]["in_corp_college_cdtID"].ToString().Trim() ;
						}
						mstrAction =  "EDIT" ;
					}
					string strQry = "update in_corp_college_cdt set ";
					// Single quotes are doubled for the SQL literal; for example "St. Mary's"
					// becomes "St. Mary''s".
					strQry = strQry + "in_corp_institution='" + cboInCorpInstitution.Text.Replace("'", "''") + "'";
					strQry = strQry + ",in_corp_in_month='" + cboInCorpInMonth.Text.Replace("'", "''") + "'";
					strQry = strQry + ",in_corp_in_day='" + cboInCorpInDay.Text.Replace("'", "''") + "'";
					strQry = strQry + ",in_corp_in_year='" + cboInCorpInYear.Text.Replace("'", "''") + "'";
					strQry = strQry + ",in_corp_elrevan_given='" + txtInCorpElrevanGiven.Text.Replace("'", "''") + "'";
					strQry = strQry + " where in_corp_college_cdtID='" + strRecordId.Replace("'", "''") + "'";

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
				}
				catch( System.Exception ex )
				{
					mblnIsExceptionThrown = true;
                    var frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString() );
                    frmError.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Checks all three date combos for "ALL", or just the combo whose name is passed. The
		/// institution and amount are not checked here. Errors are marked on the ErrorProvider and
		/// collected, and the summary dialog appears only for "ALL".
		/// </summary>
		private void ValidateInputs( string strCheckName )
		{
			mblnErrFlag = false;
			DataTable tblErrInfo = new DataTable();
			tblErrInfo.Columns.Add( "ErrMessage" );
			tblErrInfo.Columns.Add( "ErrType" );

			// This also sets mblnIsBlockValidation, so LeaveVerify handlers stay silent until the
			// flag is cleared below.
			ResetAllErrProMsgs();

			if( ( strCheckName == ( "ALL" ) ) || ( strCheckName == ( "cboInCorpInMonth" ) ) )
			{
				// Index 0 is the blank item added first and −1 means no selection, so both fail;
				// "01" at index 1 passes.
				if( cboInCorpInMonth.SelectedIndex < 1 )
				{
					tblErrInfo.Rows.Add(new object[]{"Date month is incorrect", "C"});
					errproSTIN.SetError(cboInCorpInMonth, tblErrInfo.Rows[tblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

					cboInCorpInMonth.Appearance.BackColor =  NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor ;
					mblnErrFlag = true;
				}
			}

			if( ( strCheckName == ( "ALL" ) ) || ( strCheckName == ( "cboInCorpInDay" ) ) )
			{
				if( cboInCorpInDay.SelectedIndex < 1 )
				{
					tblErrInfo.Rows.Add(new object[]{"Date day is incorrect", "C"});
					errproSTIN.SetError(cboInCorpInDay, tblErrInfo.Rows[tblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

					cboInCorpInDay.Appearance.BackColor =  NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor ;
					mblnErrFlag = true;
				}
			}

			if( ( strCheckName == ( "ALL" ) ) || ( strCheckName == ( "cboInCorpInYear" ) ) )
			{
				if( cboInCorpInYear.SelectedIndex < 1 )
				{
					tblErrInfo.Rows.Add(new object[]{"Date year is incorrect", "C"});
					errproSTIN.SetError(cboInCorpInYear, tblErrInfo.Rows[tblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

					cboInCorpInYear.Appearance.BackColor =  NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor ;
					mblnErrFlag = true;
				}
			}

			if( mblnErrFlag && ( tblErrInfo.Rows.Count > 0 ) && strCheckName == ( "ALL" ) )
			{
				// A full check reopens per-field validation on leave.
				mblnIsBlockValidation =  false ;

				var frmErrMsg = new NorsaVo.TalviRel.valvaNix("IN", "IN Schedule CC-20", tblErrInfo );
                frmErrMsg.ShowDialog();
				// Continuing also clears mblnErrFlag through ResetAllErrProMsgs, so the caller
				// goes on and saves despite the listed errors.
				if( frmErrMsg.mblnContinueWithErrors )
				{
					ResetAllErrProMsgs();
				}
			}
		}

		public DataTable GetSTRelatedPDFS()
		{
			// Rows carry display text, key, file name and "0" in that column order.
			DataTable dtPdfs = new DataTable();
			dtPdfs.Columns.Add( "DisplayText" );
			dtPdfs.Columns.Add( "PdfKey" );
			dtPdfs.Columns.Add( "TargetLink" );
			dtPdfs.Columns.Add( "PubInsInd" );

			// The linked return PDF depends on the product form type. Anything other than 1065 or
			// 1120S gets the SELVIRIA0 entry.
			if( ( NorsaVo.TalviRel.BraneNo.gstrProductFormType == ( "1065" ) ) )
			{
				dtPdfs.Rows.Add( new object[]{"IN IT65", "IT65", "IN65.pdf", "0"} );
			}
			else if( ( NorsaVo.TalviRel.BraneNo.gstrProductFormType == ( "1120S" ) ) )
			{
				dtPdfs.Rows.Add( new object[]{"IN SELVIRIA0S", "SELVIRIA0S", "IN20S.pdf", "0"} );
			}
			else
			{
				dtPdfs.Rows.Add( new object[]{"IN SELVIRIA0", "SELVIRIA0", "INIT20.pdf", "0"} );
			}

			return dtPdfs;
		}

		/// <summary>
		/// Returns a fixed list of two help file names for the host to show.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelp = new DataTable();
			dtHelp.Columns.Add( "FileName" );

			dtHelp.Rows.Add( new object[]{"4751127"} );
			dtHelp.Rows.Add( new object[]{"4751128"} );

			return dtHelp;
		}

		/// <summary>
		/// Publishes the help index of the focused control to the host. The control's own Tag wins
		/// over its parent's; the combos have the Tag " ", which trims to empty, so focusing them
		/// publishes nothing and never falls back to the parent.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strIndex = "";

			if(  ( this.ActiveControl.Tag != null ) ||  ( this.ActiveControl.Parent.Tag != 
				null ) )
			{
				if( this.ActiveControl.Name != ( "" ) && this.ActiveControl.Tag != null )
					strIndex =  System.Convert.ToString(this.ActiveControl.Tag).Trim() ;
				else if( Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ( "" ) )
					strIndex =  System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() ;

				if( strIndex != ( "" ) )
				{
					// The index goes through a global string, and moving a label named
					// lblIntializeEvent on the seventh ancestor to (296, 23) acts on it. The
					// control must sit exactly seven levels deep under a parent holding that
					// label, or this throws.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName =  "SHOWHELP#" + strIndex ;
					var btnTEST = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"] ;
					btnTEST.Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Moves a label named lblRefundMeterEvent on the seventh ancestor to (400, 23); the same
		/// nesting rule applies as in showHelpOnIndex.
		/// </summary>
		private void CalculateRefundMeter()
		{
			var btnTEST = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"] ;
			btnTEST.Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Fills the selection lists. Each date combo starts with a blank item at index 0, which is
		/// the "nothing chosen" value that ValidateInputs rejects.
		/// </summary>
		private void IntializeControls()
		{
			cboInCorpInMonth.Items.Add("");
			cboInCorpInDay.Items.Add("");
			cboInCorpInYear.Items.Add("");

			// The "0#" format pads to two digits, so 1 gives "01" and 12 stays "12"; days run 1 to
			// 31 for every month.
			for( int monthVal = 1; monthVal <= 12; monthVal++ )
				cboInCorpInMonth.Items.Add(monthVal.ToString("0#"));

			for( int dayVal = 1; dayVal <= 31; dayVal++ )
				cboInCorpInDay.Items.Add(dayVal.ToString("0#"));

			// Years count down from the tax year to 1890; for example a tax year of 2020 gives
			// "2020" to "1890", 131 items after the blank.
			for( int yearCtr = NorsaVo.TalviRel.BraneNo.TaxYear; yearCtr >= 1890; yearCtr-- )
				cboInCorpInYear.Items.Add(yearCtr.ToString());

			NorsaVo.TalviRel.BraneNo.gstrControlName =  this.Name ;
			NorsaVo.TalviRel.BraneNo.gstrRegionName =  "OLTINRetrive" ;

			try
			{
				//.....Retrieve stored in_codes from in_college_cdt table
				DataTable dtInCorpColCdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_codes from in_college_cdt");

				//.....Retirve imported in_institution name from ref_in_college_credit_stin table
				dtResData =  NorsaVo.TalviRel.XMLConnect.XMLQuery( "select in_codes,in_institution from ref_in_college_credit_stin" ) ;

				if( dtResData.Rows.Count > 0 )
				{
					for( int i = 0; i < dtResData.Rows.Count; i++ )
					{
						int intMatched = 0;
						for( int j = 0; j < dtInCorpColCdt.Rows.Count; j++ )
						{
							DataTable dtRefInColStIN = NorsaVo.TalviRel.XMLConnect.XMLQuery("select in_institution from ref_in_college_credit_stin where in_codes='" + dtInCorpColCdt.Rows[j]["in_codes"].ToString() + "'");
							if( dtRefInColStIN.Rows.Count > 0 )
							{
								//.....check any code is matching or not
								if( dtRefInColStIN.Rows[0]["in_institution"].ToString() == dtResData.Rows[i]["in_institution"].ToString() )
									intMatched = 1;
							}
						}

						// Every reference institution is added, upper-cased and trimmed, in query
						// order.
						cboInCorpInstitution.Items.Add(dtResData.Rows[i]["in_institution"].ToString().ToUpper().Trim());
					}
				}
			}
			catch( System.Exception ex )
			{
				mblnIsExceptionThrown = true;
                var frmError = new NorsaVo.TalviRel.draveLia( NorsaVo.TalviRel.BraneNo.gstrControlName , NorsaVo.TalviRel.BraneNo.gstrRegionName , NorsaVo.TalviRel.XMLConnect.gstrFileName , ex.Message.ToString() );
                frmError.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// In "EDIT" mode it reads the bound record by strRecordId and copies its fields into the
		/// panel. The scratch-pad appearance step at the end runs in every mode.
		/// </summary>
		private void LoadStoredValues()
		{
			if( mstrAction == "EDIT" )
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName =  "JALROLIARetrive" ;
				try
				{
					string strQry = "select in_corp_institution,in_corp_in_month,in_corp_in_day,in_corp_in_year,in_corp_elrevan_given";
					strQry = strQry + " from in_corp_college_cdt where in_corp_college_cdtID='" + strRecordId.ToString().Trim() + "'";
					dtResData =  NorsaVo.TalviRel.XMLFormConnect.XMLQuery( strQry ) ;
					if( dtResData.Rows.Count > 0 )
					{
						cboInCorpInstitution.Text =  dtResData.Rows[0]["in_corp_institution"].ToString() ;
						cboInCorpInMonth.Text =  dtResData.Rows[0]["in_corp_in_month"].ToString() ;
						cboInCorpInDay.Text =  dtResData.Rows[0]["in_corp_in_day"].ToString() ;
						cboInCorpInYear.Text =  dtResData.Rows[0]["in_corp_in_year"].ToString() ;
						// The stored amount text is run through InputFieldFmtAmount before it goes
						// into the masked box.
						txtInCorpElrevanGiven.Text =  NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_corp_elrevan_given"].ToString()).ToString() ;
					}
				}
				catch( System.Exception ex )
				{
					mblnIsExceptionThrown = true;
                    var frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString() );
                    frmError.ShowDialog();
					this.Dispose();
				}
			}
			// Runs even when nothing was loaded, with whatever strRecordId currently holds.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("in", "in_corp_college_cdt", "in_corp_elrevan_given", strRecordId, txtInCorpElrevanGiven);
		}

		/// <summary>
		/// SelectedIndex −1 empties the combos and the amount returns to its NullText "0.00".
		/// Resetting the error markers also blocks per-field validation.
		/// </summary>
		private void ClearInputScreen()
		{
			cboInCorpInstitution.SelectedIndex = -1;
			cboInCorpInMonth.SelectedIndex = -1;
			cboInCorpInDay.SelectedIndex = -1;
			cboInCorpInYear.SelectedIndex = -1;

			txtInCorpElrevanGiven.Text =  txtInCorpElrevanGiven.NullText ;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Besides clearing colours and ErrorProvider messages, it resets mblnErrFlag and sets
		/// mblnIsBlockValidation, so calling it changes validation state as well as looks.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation =  true ;

			cboInCorpInstitution.Appearance.BackColor =  System.Drawing.Color.White ;
			errproSTIN.SetError(cboInCorpInstitution, "" );

			cboInCorpInMonth.Appearance.BackColor =  System.Drawing.Color.White ;
			errproSTIN.SetError(cboInCorpInMonth, "" );

			cboInCorpInDay.Appearance.BackColor =  System.Drawing.Color.White ;
			errproSTIN.SetError(cboInCorpInDay, "" );

			cboInCorpInYear.Appearance.BackColor =  System.Drawing.Color.White ;
			errproSTIN.SetError(cboInCorpInYear, "" );

			txtInCorpElrevanGiven.Appearance.BackColor =  System.Drawing.Color.White ;
			errproSTIN.SetError(txtInCorpElrevanGiven, "" );
		}

		/// <summary>
		/// Uses the same Tag lookup as showHelpOnIndex but opens the help form directly. A
		/// '#'-separated index becomes one row per part, so "A#B" gives two rows.
		/// </summary>
		private void OLTHelp_ContextMenu( Object sender, EventArgs e )
		{
			string strIndex = "";

			if(  ( this.ActiveControl.Tag != null ) ||  ( this.ActiveControl.Parent.Tag != 
				null ) )
			{
				if( this.ActiveControl.Name != ( "" ) && this.ActiveControl.Tag != null )
					strIndex =  System.Convert.ToString(this.ActiveControl.Tag).Trim() ;
				else if( Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ( "" ) )
					strIndex =  System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() ;

				if( strIndex != ( "" ) )
				{

                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName" );

					if( strIndex.IndexOf('#') != -1 )
					{
                        string[] arrHelpIndex = strIndex.Split(new char[]{
								'#'});
						for( int i = 0; i < arrHelpIndex.Length; i++ )
						{
							dtHelp.Rows.Add(new object[]{arrHelpIndex[i]});
						}
					}
					else
						dtHelp.Rows.Add(new object[]{strIndex});

                    var frmHelp = new NorsaVo.TalviRel.frmHelpShow( "IN" , dtHelp );
                    frmHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// In "ADD" the panel is emptied, in "EDIT" it is emptied and refilled from the stored
		/// record, and with no mode it does nothing.
		/// </summary>
		private void OLTResetScreen_ContextMenu( Object sender, EventArgs e )
		{
			if( mstrAction.ToUpper() == ( "ADD" ) )
			{
				ClearInputScreen();
			}
			else if( mstrAction.ToUpper() == ( "EDIT" ) )
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		private void OLTDeleteScreen_ContextMenu( Object sender, EventArgs e )
		{
			// With a single row, or the edit panel open, the user confirms and then deletes
			// directly. With the panel open only the record being edited is removed. Otherwise all rows
			// are removed, and on this branch that is just the one row.
			if( dgvINColCdt.Rows.Count == 1 || gbxINState.Visible == true )
			{
                var frmWarning = new NorsaVo.TalviRel.talsaNorNew( "OLT Confirmation" , "Are you sure you want to delete this record?" , 2 );
                frmWarning.ShowDialog();
				if( NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd )
				{
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
					if( gbxINState.Visible == true )
					{
						strcolRecIDtoDel.Add( strRecordId.Trim() ) ;
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
					else
					{
						for( int i = 0; i < dgvINColCdt.Rows.Count; i++ )
						{
							strcolRecIDtoDel.Add(dgvINColCdt.Rows[i].Cells["CollId"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
				}
			}
			else if( dgvINColCdt.Rows.Count > 1 )
			{
				DataTable dtPickRecDel = new DataTable("PickRecForDel");
				dtPickRecDel.Columns.Add("RecDesc");
				dtPickRecDel.Columns.Add("AddiInfo");
				dtPickRecDel.Columns.Add("UniqueID");

				// The first row carries the column header as a title, with an empty id.
				dtPickRecDel.Rows.Add(new object[]{dgvINColCdt.Columns["InColl"].HeaderText, "", ""});

				for( int i = 0; i < dgvINColCdt.Rows.Count; i++ )
				{
					dtPickRecDel.Rows.Add(new object[]{dgvINColCdt["InColl", i].Value.ToString(), "", dgvINColCdt["CollId", i].Value.ToString()});
				}

                var frmPickRecToDel = new NorsaVo.TalviRel.frmMultiEntryDelete("IN", "IN Sch CC-20", false , dtPickRecDel );
                frmPickRecToDel.ShowDialog();
				// Only the ids the user ticked in the picker are deleted.
				if( frmPickRecToDel.gstrcolSelectedRecID.Count > 0 )
				{
					ActionOnDeleteRecord(frmPickRecToDel.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// Deletes each id with its own query; an empty collection does nothing. The mode is set to
		/// "DELETE" but is cleared again straight away by ReloadColCdtSummary, and the
		/// recalculation signal is sent before the grid is rebuilt.
		/// </summary>
		private void ActionOnDeleteRecord( System.Collections.Specialized.StringCollection strcolRecIDtoDel )
		{
			if( strcolRecIDtoDel.Count > 0 )
			{
				mstrAction =  "DELETE" ;
				for( int i = 0; i < strcolRecIDtoDel.Count; i++ )
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_corp_college_cdt where in_corp_college_cdtID='" + strcolRecIDtoDel[i] + "'");
				}
				CalculateRefundMeter();
				ReloadColCdtSummary();
			}
		}

		/// <summary>
		/// Obeys the Add button's enabled state, so the menu cannot start a second add while the
		/// panel is open.
		/// </summary>
		private void OLTAddButton_ContextMenu( Object sender, EventArgs e )
		{
			if( Controls["cmdSubAdd"].Enabled == true )
			{
				cmdSubAdd_Click(sender, e);
			}
		}

		/// <summary>
		/// Behaves exactly like a grid double-click and needs one selected row.
		/// </summary>
		private void OLTEditButton_ContextMenu( Object sender, EventArgs e )
		{
			dgvINItmConCredits_DoubleClick(sender, e);
		}

		/// <summary>
		/// Save and Cancel from the menu act only while the entry panel is showing.
		/// </summary>
		private void OLTSaveButton_ContextMenu( Object sender, EventArgs e )
		{
			if( gbxINState.Visible == true )
			{
				cmdSave_Click(sender, e);
			}
		}

		private void OLTCancleButton_ContextMenu( Object sender, EventArgs e )
		{
			if( gbxINState.Visible == true )
			{
				cmdCancel_Click(sender, e);
			}
		}

		/// <summary>
		/// With any theme other than "DEFAULT" it recolours the grid, labels and editors from the
		/// theme palette; with "DEFAULT" the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if( NorsaVo.TalviRel.PribeNia.CurrentThemeColor != ( "DEFAULT" ) )
			{
				dgvINColCdt.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvINColCdt.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lbldate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				cboInCorpInYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInCorpInYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInCorpInYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				cboInCorpInDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInCorpInDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInCorpInDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				cboInCorpInMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInCorpInMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInCorpInMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				txtInCorpElrevanGiven.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtInCorpElrevanGiven.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				cboInCorpInstitution.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInCorpInstitution.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboInCorpInstitution.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblInInstitution.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblTotal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Designer layout of the grid, labels and entry panel. It also sets the amount box's mask
		/// "{double:11.2}" that the focus handlers test, its NullText "0.00", and the "SCRATCH"
		/// button whose Tag fnScratchPadValue splits.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.dgvINColCdt = new System.Windows.Forms.DataGridView();
			this.InColl = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CollDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CollElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CollId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.gbxINState = new System.Windows.Forms.GroupBox();
			this.lbldate = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblZip = new System.Windows.Forms.Label();
			this.cboInCorpInYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboInCorpInDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboInCorpInMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label9 = new System.Windows.Forms.Label();
			this.txtInCorpElrevanGiven = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboInCorpInstitution = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label2 = new System.Windows.Forms.Label();
			this.lblInInstitution = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
			this.InElrevanClaim = new System.Windows.Forms.Label();
			this.lblTotal = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dgvINColCdt)).BeginInit();
			this.gbxINState.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboInCorpInYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInCorpInDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInCorpInMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInCorpInstitution)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
			this.SuspendLayout();
			// 
			// ttmSTIN
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTIN.Appearance = appearance1;
			this.ttmSTIN.AutoPopDelay = 3000;
			this.ttmSTIN.ContainingControl = this;
			// 
			// dgvINColCdt
			// 
			this.dgvINColCdt.AllowUserToAddRows = false;
			this.dgvINColCdt.AllowUserToDeleteRows = false;
			this.dgvINColCdt.AllowUserToResizeColumns = false;
			this.dgvINColCdt.AllowUserToResizeRows = false;
			this.dgvINColCdt.BackgroundColor = System.Drawing.Color.White;
			this.dgvINColCdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvINColCdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvINColCdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvINColCdt.ColumnHeadersHeight = 20;
			this.dgvINColCdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvINColCdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.InColl,
			this.CollDate,
			this.CollElrevan,
			this.CollId});
			this.dgvINColCdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvINColCdt.EnableHeadersVisualStyles = false;
			this.dgvINColCdt.GridColor = System.Drawing.Color.LightGray;
			this.dgvINColCdt.Location = new System.Drawing.Point(23, 46);
			this.dgvINColCdt.MultiSelect = false;
			this.dgvINColCdt.Name = "dgvINColCdt";
			this.dgvINColCdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvINColCdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvINColCdt.RowHeadersVisible = false;
			this.dgvINColCdt.RowHeadersWidth = 10;
			this.dgvINColCdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvINColCdt.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvINColCdt.RowTemplate.Height = 18;
			this.dgvINColCdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvINColCdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvINColCdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvINColCdt.Size = new System.Drawing.Size(575, 114);
			this.dgvINColCdt.StandardTab = true;
			this.dgvINColCdt.TabIndex = 0;
			this.dgvINColCdt.Tag = "301001083";
			// 
			// InColl
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.InColl.DefaultCellStyle = dataGridViewCellStyle4;
			this.InColl.FillWeight = 375F;
			this.InColl.HeaderText = "Indiana College or University";
			this.InColl.Name = "InColl";
			this.InColl.ReadOnly = true;
			this.InColl.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.InColl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.InColl.Width = 375;
			// 
			// CollDate
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.CollDate.DefaultCellStyle = dataGridViewCellStyle5;
			this.CollDate.HeaderText = "Date";
			this.CollDate.Name = "CollDate";
			this.CollDate.ReadOnly = true;
			this.CollDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CollDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// CollElrevan
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle6.Format = "C2";
			dataGridViewCellStyle6.NullValue = "0.00";
			this.CollElrevan.DefaultCellStyle = dataGridViewCellStyle6;
			this.CollElrevan.HeaderText = "Amount";
			this.CollElrevan.Name = "CollElrevan";
			this.CollElrevan.ReadOnly = true;
			this.CollElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CollElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// CollId
			// 
			this.CollId.FillWeight = 5F;
			this.CollId.HeaderText = "CollId";
			this.CollId.Name = "CollId";
			this.CollId.Visible = false;
			this.CollId.Width = 5;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(3, 9);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 8414;
			this.lblMainHead.Text = "College and University Contribution Credit                                                                                          Schedule CC-20";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxINState
			// 
			this.gbxINState.Controls.Add(this.lbldate);
			this.gbxINState.Controls.Add(this.label3);
			this.gbxINState.Controls.Add(this.lblZip);
			this.gbxINState.Controls.Add(this.cboInCorpInYear);
			this.gbxINState.Controls.Add(this.cboInCorpInDay);
			this.gbxINState.Controls.Add(this.cboInCorpInMonth);
			this.gbxINState.Controls.Add(this.label9);
			this.gbxINState.Controls.Add(this.txtInCorpElrevanGiven);
			this.gbxINState.Controls.Add(this.cboInCorpInstitution);
			this.gbxINState.Controls.Add(this.label2);
			this.gbxINState.Controls.Add(this.lblInInstitution);
			this.gbxINState.Controls.Add(this.lblMainHead1);
			this.gbxINState.Location = new System.Drawing.Point(19, 250);
			this.gbxINState.Name = "gbxINState";
			this.gbxINState.Size = new System.Drawing.Size(575, 159);
			this.gbxINState.TabIndex = 4;
			this.gbxINState.TabStop = false;
			// 
			// lbldate
			// 
			this.lbldate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lbldate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lbldate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbldate.Location = new System.Drawing.Point(15, 73);
			this.lbldate.Name = "lbldate";
			this.lbldate.Size = new System.Drawing.Size(122, 17);
			this.lbldate.TabIndex = 1950;
			this.lbldate.Text = "Date of Contribution";
			this.lbldate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.Location = new System.Drawing.Point(252, 75);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 12);
			this.label3.TabIndex = 1946;
			this.label3.Text = "/";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblZip
			// 
			this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblZip.Location = new System.Drawing.Point(193, 75);
			this.lblZip.Name = "lblZip";
			this.lblZip.Size = new System.Drawing.Size(10, 12);
			this.lblZip.TabIndex = 1940;
			this.lblZip.Text = "/";
			this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboInCorpInYear
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8F;
			this.cboInCorpInYear.Appearance = appearance2;
			this.cboInCorpInYear.AutoSize = false;
			this.cboInCorpInYear.BackColor = System.Drawing.Color.White;
			this.cboInCorpInYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cboInCorpInYear.ButtonAppearance = appearance3;
			this.cboInCorpInYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboInCorpInYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cboInCorpInYear.Location = new System.Drawing.Point(265, 73);
			this.cboInCorpInYear.MaxDropDownItems = 5;
			this.cboInCorpInYear.Name = "cboInCorpInYear";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboInCorpInYear.NullTextAppearance = appearance4;
			this.cboInCorpInYear.Size = new System.Drawing.Size(65, 18);
			this.cboInCorpInYear.TabIndex = 8;
			this.cboInCorpInYear.Tag = " ";
			this.cboInCorpInYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboInCorpInDay
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 8F;
			this.cboInCorpInDay.Appearance = appearance5;
			this.cboInCorpInDay.AutoSize = false;
			this.cboInCorpInDay.BackColor = System.Drawing.Color.White;
			this.cboInCorpInDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.cboInCorpInDay.ButtonAppearance = appearance6;
			this.cboInCorpInDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboInCorpInDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cboInCorpInDay.Location = new System.Drawing.Point(206, 73);
			this.cboInCorpInDay.MaxDropDownItems = 5;
			this.cboInCorpInDay.Name = "cboInCorpInDay";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboInCorpInDay.NullTextAppearance = appearance7;
			this.cboInCorpInDay.Size = new System.Drawing.Size(45, 18);
			this.cboInCorpInDay.TabIndex = 7;
			this.cboInCorpInDay.Tag = " ";
			this.cboInCorpInDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboInCorpInMonth
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 8F;
			this.cboInCorpInMonth.Appearance = appearance8;
			this.cboInCorpInMonth.AutoSize = false;
			this.cboInCorpInMonth.BackColor = System.Drawing.Color.White;
			this.cboInCorpInMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cboInCorpInMonth.ButtonAppearance = appearance9;
			this.cboInCorpInMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboInCorpInMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cboInCorpInMonth.Location = new System.Drawing.Point(147, 73);
			this.cboInCorpInMonth.MaxDropDownItems = 5;
			this.cboInCorpInMonth.Name = "cboInCorpInMonth";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboInCorpInMonth.NullTextAppearance = appearance10;
			this.cboInCorpInMonth.Size = new System.Drawing.Size(45, 18);
			this.cboInCorpInMonth.TabIndex = 6;
			this.cboInCorpInMonth.Tag = " ";
			this.cboInCorpInMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label9.Location = new System.Drawing.Point(135, 107);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(9, 14);
			this.label9.TabIndex = 1949;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtInCorpElrevanGiven
			// 
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Bottom";
			this.txtInCorpElrevanGiven.Appearance = appearance11;
			this.txtInCorpElrevanGiven.AutoSize = false;
			this.txtInCorpElrevanGiven.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.Image = JALROLIAGenFormsRes.scratchpad1;
			editorButton1.Appearance = appearance12;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "IN CORP CC20#Amount#in_corp_college_cdt#in_corp_elrevan_given#1001";
			this.txtInCorpElrevanGiven.ButtonsRight.Add(editorButton1);
			this.txtInCorpElrevanGiven.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInCorpElrevanGiven.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInCorpElrevanGiven.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtInCorpElrevanGiven.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtInCorpElrevanGiven.InputMask = "{double:11.2}";
			this.txtInCorpElrevanGiven.Location = new System.Drawing.Point(147, 107);
			this.txtInCorpElrevanGiven.Margin = new System.Windows.Forms.Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtInCorpElrevanGiven.MaskLiteralsAppearance = appearance13;
			this.txtInCorpElrevanGiven.Name = "txtInCorpElrevanGiven";
			this.txtInCorpElrevanGiven.NonAutoSizeHeight = 0;
			this.txtInCorpElrevanGiven.Nullable = false;
			this.txtInCorpElrevanGiven.NullText = "0.00";
			this.txtInCorpElrevanGiven.Padding = 0;
			this.txtInCorpElrevanGiven.PromptChar = ' ';
			this.txtInCorpElrevanGiven.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtInCorpElrevanGiven.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtInCorpElrevanGiven.Size = new System.Drawing.Size(106, 15);
			this.txtInCorpElrevanGiven.TabIndex = 9;
			this.txtInCorpElrevanGiven.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtInCorpElrevanGiven.Tag = " ";
			this.txtInCorpElrevanGiven.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboInCorpInstitution
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 8F;
			this.cboInCorpInstitution.Appearance = appearance14;
			this.cboInCorpInstitution.AutoSize = false;
			this.cboInCorpInstitution.BackColor = System.Drawing.Color.White;
			this.cboInCorpInstitution.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.cboInCorpInstitution.ButtonAppearance = appearance15;
			this.cboInCorpInstitution.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.cboInCorpInstitution.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboInCorpInstitution.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cboInCorpInstitution.Location = new System.Drawing.Point(147, 38);
			this.cboInCorpInstitution.MaxDropDownItems = 5;
			this.cboInCorpInstitution.Name = "cboInCorpInstitution";
			this.cboInCorpInstitution.Size = new System.Drawing.Size(406, 18);
			this.cboInCorpInstitution.TabIndex = 5;
			this.cboInCorpInstitution.Tag = " ";
			this.cboInCorpInstitution.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(15, 106);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(122, 16);
			this.label2.TabIndex = 1948;
			this.label2.Text = "Amount";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInInstitution
			// 
			this.lblInInstitution.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblInInstitution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblInInstitution.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInInstitution.Location = new System.Drawing.Point(15, 39);
			this.lblInInstitution.Name = "lblInInstitution";
			this.lblInInstitution.Size = new System.Drawing.Size(122, 16);
			this.lblInInstitution.TabIndex = 1947;
			this.lblInInstitution.Text = "College or University";
			this.lblInInstitution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
			this.lblMainHead1.TabIndex = 1945;
			this.lblMainHead1.Text = "Schedule CC-20 - College and University Contribution Credit";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTIN
			// 
			this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTIN.ContainerControl = this;
			// 
			// InElrevanClaim
			// 
			this.InElrevanClaim.BackColor = System.Drawing.Color.Transparent;
			this.InElrevanClaim.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.InElrevanClaim.Location = new System.Drawing.Point(433, 172);
			this.InElrevanClaim.Name = "InElrevanClaim";
			this.InElrevanClaim.Size = new System.Drawing.Size(152, 14);
			this.InElrevanClaim.TabIndex = 42253069;
			this.InElrevanClaim.Text = "0.00";
			this.InElrevanClaim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotal
			// 
			this.lblTotal.AutoSize = true;
			this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTotal.Location = new System.Drawing.Point(97, 173);
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Size = new System.Drawing.Size(82, 13);
			this.lblTotal.TabIndex = 42253068;
			this.lblTotal.Text = "Total Amount";
			this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// JALROLIACorpCollCredit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.InElrevanClaim);
			this.Controls.Add(this.lblTotal);
			this.Controls.Add(this.gbxINState);
			this.Controls.Add(this.dgvINColCdt);
			this.Controls.Add(this.lblMainHead);
			this.Name = "JALROLIACorpCollCredit";
			this.Size = new System.Drawing.Size(618, 495);
			((System.ComponentModel.ISupportInitialize)(this.dgvINColCdt)).EndInit();
			this.gbxINState.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboInCorpInYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInCorpInDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInCorpInMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboInCorpInstitution)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
