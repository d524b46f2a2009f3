/*
 * Runs a list-and-detail editor for rows of the ks_k60 table. A grid lists each saved row's
 * organization name, its total contribution rounded to whole dollars, and a hidden id; a group box
 * holds the detail fields for one row. The Add, Edit and Delete buttons, a grid double-click and
 * the context menu items show or hide the group box and set mstrAction and mstrRecordId.
 * VerifyAndSaveCustomerInfo, LoadStoredValues and the delete paths then build query text from
 * those two fields for XMLFormConnect.XMLQuery. A save runs ValidateInputs first and stops while
 * blnErrFlag is set; after a good save the grid is reloaded and a refund-meter signal is sent by
 * moving a label on a distant ancestor control.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DraneLio 
{
	/// <summary>
	/// Summary description for OLTSTKSCreditK60.
	/// </summary>
	public class OLTSTKSCreditK60 : System.Windows.Forms.UserControl
	{
		#region Variables used in this class
		/// <summary>
		/// Current mode, one of "Add", "Edit", "Delete" or "". ReloadKSK60Summary resets it to "",
		/// and VerifyAndSaveCustomerInfo turns "Add" into "Edit" after the insert, so a second save
		/// updates the same row instead of inserting another.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Id of the row shown in the group box. Edit and double-click set it from the grid's
		/// hidden column, and a save in Add mode replaces it with the id returned by the insert. It
		/// is the where-clause value for update and select, and it is passed on to the scratch pad
		/// and to the scratch-pad colouring in LoadStoredValues.
		/// </summary>
		private string mstrRecordId = "";

		/// <summary>
		/// Set by ValidateInputs, which first resets it to false, and by the save error path. The
		/// leave handlers skip single-field validation while it is true, so once a check fails,
		/// leaving fields runs no checks until the next full save resets it.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Shared result buffer: the constructor, ReloadKSK60Summary, VerifyAndSaveCustomerInfo and
		/// LoadStoredValues each overwrite it with their own query result.
		/// </summary>
		private DataTable dtResData;
		/// <summary>
		/// These first instances are replaced in the constructor by the buttons that
		/// GenerateAddButton, GenerateEditButton and GenerateDeleteButton return; only the
		/// replacements are wired and added to the control.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdK60Add = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdK60Edit = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdK60Delete = new Infragistics.Win.Misc.UltraButton();
		/// <summary>
		/// True while the state combo's list is open; ComboAfterDropDown and ComboAfterCloseUp keep
		/// it current so that ComboMouseWheel can tell whether the pointer is over the open list.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		#endregion

		#region Designer variables
		/// <summary>
		/// Designer container that owns the error provider and the tooltip manager; Dispose
		/// releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk60PartName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblSubHead1;
		private System.Windows.Forms.ErrorProvider errproSTKS;
		private System.Windows.Forms.GroupBox gbxKSState;
		private System.Windows.Forms.Label label30;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
		private System.Windows.Forms.Label lblTaxLiability;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label lblMainHead;
		/// <summary>
		/// Three columns: organization name, a "$ " amount, and a hidden KSK60Id. Edit,
		/// double-click and every delete path read the hidden id cell by name, so the column name
		/// must stay in step with the code.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvKSK60;
		/// <summary>
		/// Double mask with NullText "100.00". The leave handler puts that text back when the field
		/// is blank or zero, and ValidateInputs caps the value at 100.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk60OwrPercent;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// The only editor here with a right button keyed "SCRATCH". It gets the double-click
		/// scratch-pad handler in the constructor, and LoadStoredValues may recolour it.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk60CryFwdFrmK60;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label11;
		/// <summary>
		/// Stores DataValue "1" (50%) or "2" (70%) in ks_k60_auth_percent; the designer checks
		/// index 0, which stays in effect when the stored value is empty.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk60AuthPercent;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblCity;
		private System.Windows.Forms.Label lblState;
		private System.Windows.Forms.Label lblZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk60State;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk60City;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk60Street;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk60OrgName;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblFour;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Mask "##-#######". ValidateInputs accepts it empty, but otherwise it must be at least 9
		/// characters and not "000000000".
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk60Ein;
		private System.Windows.Forms.DataGridViewTextBoxColumn KSK60Name;
		private System.Windows.Forms.DataGridViewTextBoxColumn KSK60Elrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn KSK60Id;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsK60CerNumber;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Stores "1" for Yes or "0" for No; the designer checks index 1 (No), which stays in
		/// effect when the stored value is empty.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk60FwdInd;
		/// <summary>
		/// MaxLength is 9, but validation accepts only exactly 5 characters, and
		/// AutoPullStateAndCity looks up only 5-character values.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk60ZipCode;
		private System.Windows.Forms.Label label41;
		/// <summary>
		/// Its value, rounded by FormatAmount, must reach 250 for ValidateInputs to pass; the grid
		/// shows the same rounded value.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk60TotCont;
		#endregion

		#region Constructor
		/// <summary>
		/// Builds the designer controls, adds the runtime buttons and the context menu, fills the
		/// state list, fills the grid, and then attaches focus and key handlers to every editor in
		/// the group box. ReloadKSK60Summary is called only after the buttons and the context menu
		/// exist, because it enables and disables them.
		/// </summary>
		public OLTSTKSCreditK60()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Theme colours are applied right after InitializeComponent because they overwrite
			// designer values. The scratch button's Tag set next is split on '#': index 0 is the
			// category, 1 the question text, 2 the key, 3 the table and 4 the final part.
			// fnScratchPadValue uses the first four, and LoadStoredValues needs more than four
			// parts.
			ApplyTheme();
			// Defining Tag property for ScracthPad for Amount 
			txtKsk60CryFwdFrmK60.ButtonsRight[0].Tag = "KS K60#Amount of available carry forward from the prior year's schedule K-60#ks_k60#ks_k60_cry_fwd_frm_k60#1001";
			
			//Adding enter and leave event for infratext
			txtKsk60City.Leave	+=new EventHandler(AfterInfraTextBoxLeaveVerify);
			// City and Zip get the validating leave handler here. They are also UltraTextEditors
			// inside the group box, so the loop below adds AfterInfraTextBoxEnter and
			// AfterInfraTextBoxLeave as well; each focus change therefore runs two handlers of
			// each kind, in the order they were subscribed.
			txtKsk60City.Enter	+=new EventHandler(AfterInfraTextBoxEnter);
			
			// Leaving the combo runs ValidateInputs for "cboKsk60State", which checks only that an
			// item is selected.
			cboKsk60State.Leave	+=new EventHandler(AfterInfraComboLeaveVerify);
			cboKsk60State.SelectionChanged +=new EventHandler(cboKsk60State_SelectionChanged);
			cboKsk60State.Enter	+=new EventHandler(AfterInfraComboEnter);
			
			txtKsk60ZipCode.Leave+=new EventHandler(AfterInfraTextBoxLeaveVerify);
			txtKsk60ZipCode.Enter+=new EventHandler(AfterInfraTextBoxEnter);
			
			// These three handlers work together: the drop-down events track whether the list is
			// open, and the wheel handler uses that to decide whether the wheel was meant for the
			// combo.
			cboKsk60State.MouseWheel +=new MouseEventHandler(ComboMouseWheel);
			cboKsk60State.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboKsk60State.AfterDropDown +=new EventHandler(ComboAfterDropDown);

            // The loop below removes one ChangeTabNavOnKeyUpDown subscription and then adds one
            // for every text editor. City and Zip therefore end with exactly one subscription
            // instead of two: 1 here, minus 1, plus 1.
            txtKsk60ZipCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKsk60City.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			//Autoload state values in combo box
			dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			// Items are added as upper-case strings, so any Value assigned later (prefill, zip
			// lookup, stored record) must match one of them exactly to select it.
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				cboKsk60State.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}			

			// Pull State and City value to auto pulate
			DataTable DtAutoPolState=XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'KS'");
			// When at least one ind_label row has state KS, its city, state and zip prefill the
			// detail fields; only the first row is used. The combo is set to its first item before
			// its Value is assigned.
			if(DtAutoPolState.Rows.Count>0)
			{
				txtKsk60City.Text="";
				cboKsk60State.SelectedIndex=0;
				txtKsk60ZipCode.Text="";
				
				txtKsk60City.Text=DtAutoPolState.Rows[0]["city"].ToString(); 
				cboKsk60State.Value=DtAutoPolState.Rows[0]["state"].ToString();
				txtKsk60ZipCode.Text=DtAutoPolState.Rows[0]["zip"].ToString();
		
			}

			// The shared menu factory supplies a ContextMenuStrip whose items are found below by
			// name. Each name must exist in the generated menu, or the lookup returns null and
			// attaching the handler throws.
			NorsaVo.TalviRel.JALVOTIXFedContextMenu OLTSTKSContextMenu=new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip Mymenu=OLTSTKSContextMenu.GenerateContextMenu();
			this.ContextMenuStrip=Mymenu;
			//Add Handler to Standard menu
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click+=new System.EventHandler(OLTResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click+=new System.EventHandler(OLTDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new System.EventHandler(OLTHelp_ContextMenu);
			//Add Handler to Button menu
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click+=new System.EventHandler(OLTAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click+=new System.EventHandler(OLTEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click+=new System.EventHandler(OLTCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new System.EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click+=new System.EventHandler(OLTScratchpad_ContextMenu);
			
			// This button is named "cmdCancel", labelled Cancel and wired to cmdCancel_Click. It
			// sits 15 pixels in from the bottom-right corner of the 575 x 435 group box, so its X
			// is 575 minus its width minus 15.
			UltraButton lcmdSave = OLTSTKSContextMenu.GenerateSaveButton();
			lcmdSave.Click += new EventHandler(cmdCancel_Click);
			lcmdSave.Name = "cmdCancel";
			lcmdSave.Location = new Point(gbxKSState.Width - lcmdSave.Width - 15,gbxKSState.Height - lcmdSave.Height -15);
			lcmdSave.Text = "Cancel";
			lcmdSave.TabIndex = rdoKsk60FwdInd.TabIndex + 2;
			gbxKSState.Controls.Add(lcmdSave);
			
			// This button is named "cmdSave" and wired to cmdSave_Click, and it sits 20 pixels to
			// the left of the Cancel button. rdoKsk60FwdInd has TabIndex 33, so tabbing goes Save
			// at 34 and then Cancel at 35.
			UltraButton lcmdCancel = OLTSTKSContextMenu.GenerateSaveButton();				
			gbxKSState.Controls.Add(lcmdCancel);
			lcmdCancel.Name = "cmdSave";
			lcmdCancel.Location = new Point(lcmdSave.Location.X - lcmdCancel.Width - 20 ,lcmdSave.Location.Y);
			lcmdCancel.TabIndex = rdoKsk60FwdInd.TabIndex + 1;
			lcmdCancel.Click += new EventHandler(cmdSave_Click);
			
			//Generate Add button
			cmdK60Add = OLTSTKSContextMenu.GenerateAddButton();
			// Add, Edit and Delete are placed on the user control itself at y 160, between the
			// grid (which ends at y 149) and the group box (which starts at y 185). Their tab
			// indexes are 3, 4 and 5.
			cmdK60Add.Click += new EventHandler(cmdK60Add_Click);
			cmdK60Add.Location = new Point(405,160);
			cmdK60Add.Size = new Size(55,19);
			cmdK60Add.TabIndex  = 3;
			this.Controls.Add(cmdK60Add);
			
			//Generate Edit button
			cmdK60Edit =  OLTSTKSContextMenu.GenerateEditButton();
			cmdK60Edit.Click += new EventHandler(cmdK60Edit_Click);
			cmdK60Edit.Location = new Point(470,160);
			cmdK60Edit.Size = new Size(55,19);
			cmdK60Edit.TabIndex = cmdK60Add.TabIndex + 1;
			this.Controls.Add(cmdK60Edit);

			//Generate Delete button
			cmdK60Delete = OLTSTKSContextMenu.GenerateDeleteButton();
			cmdK60Delete.Click += new EventHandler(cmdK60Delete_Click);
			cmdK60Delete.Location = new Point(535,160);
			cmdK60Delete.Size = new Size(55,19);
			cmdK60Delete.TabIndex  = cmdK60Add.TabIndex + 2;
			this.Controls.Add(cmdK60Delete);

			// Fills the grid and starts in list mode, with the group box hidden and Add enabled.
			ReloadKSK60Summary();

			gbxKSState.Visible=false;
			#region Attaching events to Controls
			//attach on enter and on leave events to all controls in the form except those which are button and label controls
			foreach(Control ctrl  in gbxKSState.Controls)
			{
				// Types are compared by exact full name, so a subclass of one of these types is
				// treated like any other control. Only direct children of the group box are
				// visited.
				if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label"))
					&& !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
					&& !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
					&& !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ctrl;
						// Masked editors without right buttons (Ein, TotCont, OwrPercent) get the
						// plain enter, leave and arrow-key handlers.
						if (ctrlMasked.ButtonsRight.Count == 0)
						{
							ctrlMasked.Enter += new EventHandler(AfterMaskedTextBoxEnter);
							ctrlMasked.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ctrlMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else if( ctrlMasked.ButtonsRight.Count > 0)
						{
							
							// A first button keyed "SCRATCH" also makes a double-click open the
							// scratch pad for that field.
							if(ctrlMasked.ButtonsRight[0].Key=="SCRATCH")
							{
								ctrlMasked.Enter += new EventHandler(AfterMaskedTextBoxEnter);
								ctrlMasked.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrlMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

								ctrlMasked.DoubleClick += new EventHandler(fnScratchPadValue);
							}
							else
							{

								ctrlMasked.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
								ctrlMasked.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
							}
						}


					}
					else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
						ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        // Removing before adding makes sure each text editor ends with one
                        // arrow-key subscription, even if the same handler was attached earlier in
                        // the constructor.
                        ctrl.KeyDown -= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}

			// When the control is disposed, including by the error paths that call Dispose, the
			// in-memory data is written to file.
			this.Disposed += new EventHandler(OLTSTKSK60_Disposed);
            // A double-click on the grid does the same as Edit, but shows no warning when no row
            // is selected.
            dgvKSK60.DoubleClick += new EventHandler(dgvKSK60_DoubleClick);
			#endregion
		}
		#endregion

		#region Misc events
		/// <summary>
		/// Shows focus with a solid border and a pale yellow background; AfterInfraTextBoxLeave
		/// undoes both.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{ 
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = UIElementBorderStyle.Solid;
			txt.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{ 
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = UIElementBorderStyle.Etched;
			txt.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// For editable editors with a double mask, the text is selected and a zero value is
		/// blanked so that typing starts empty; for example "0.00" becomes "". The Ein mask holds
		/// no "double", so Ein only gets the solid border.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{ 
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				txt.BorderStyle = UIElementBorderStyle.Solid;

				if (txt.InputMask.IndexOf("double")!= -1 && txt.ReadOnly!=true)
				{
					txt.Appearance.BackColor = Color.LightGoldenrodYellow;
					
					txt.SelectAll();
					if(txt.Text.Trim()!="")
					{
						if(Convert.ToDouble(txt.Text)==0)
						{
							txt.Text="";
						}
					}

				}
			// Runs even for read-only or non-numeric editors, so the help signal follows focus to
			// every masked editor.
			showHelpOnIndex();
		}

		/// <summary>
		/// On leave, a blank or zero amount is replaced by the editor's NullText. TotCont and
		/// CryFwd return to "0.00"; OwrPercent returns to "100.00", so entering 0 there is shown as
		/// 100.00.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{ 
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				txt.BorderStyle = UIElementBorderStyle.Etched;

				if(txt.ReadOnly!=true)
				{
					txt.Appearance.BackColor = Color.White;
				}
			
				if (txt.InputMask.IndexOf("double") != -1)
				{
					if(txt.Text.Trim() == "" )
					{
						txt.Text = txt.NullText.Trim();
					}
					else if(txt.Text.Trim() != "" )
					{
						if( Convert.ToDouble(txt.Text) == 0)
						{
							txt.Text = txt.NullText.Trim();
						}
					}
				}	
		}

        /// <summary>
        /// Makes Down act like Tab and Up like Shift+Tab inside editors. It also checks the active
        /// control's parent, because focus can rest on an inner edit part whose parent is the
        /// UltraTextEditor. Setting Handled keeps the arrow from also being processed by the
        /// editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool booContinue = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                booContinue = true;

            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    booContinue = true;
                }
            if (booContinue)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {

                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                   
                }
            }
        }

		/// <summary>
		/// Used only for masked editors whose first right button is not "SCRATCH". It selects the
		/// text and blanks a zero like the plain handler, but never changes the background colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{ 
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				txt.BorderStyle = UIElementBorderStyle.Solid;

				txt.SelectAll();
				if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly!=true)
				{
					if(txt.Text.Trim()!="")
					{
						if(Convert.ToDouble(txt.Text)==0)
						{
							txt.Text="";
						}
					}

				}
		
			showHelpOnIndex();

		}
		
		/// <summary>
		/// The leave counterpart: it restores NullText for blank or zero values only when the
		/// editor is editable, and it leaves the background colour as it is.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{ 
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				txt.BorderStyle = UIElementBorderStyle.Etched;

				if (txt.InputMask.IndexOf("double") != -1)
				{
					if(txt.ReadOnly!=true)
					{
						if(txt.Text.Trim() == "" )
						{
							txt.Text = txt.NullText.Trim();
						}
						else if(txt.Text.Trim() != "" )
						{
							if( Convert.ToDouble(txt.Text) == 0)
							{
								txt.Text = txt.NullText.Trim();
							}
						}

					}
					
				}

		}
		
		/// <summary>
		/// Reads the focused control instead of the sender, so the context-menu item also works on
		/// whichever scratch-pad field has focus. The record is saved first so that it exists and
		/// mstrRecordId holds its id before the scratch pad opens; in Add mode this performs the
		/// insert.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (txt.ButtonsRight.Count == 1)
				{
					if(txt.ButtonsRight[0].Key=="SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strCategoryValue = "";
                            string strAskedValue = "";
                            string strKey = "";
                            string strTableName = "";
                            string strBeforeColumnName = "";
                            string[] strTags;
                            // Tag parts are taken by position, so the Tag set in the constructor
                            // must keep at least four '#'-separated parts.
                            strTags = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            strCategoryValue = strTags[0];
                            strAskedValue = strTags[1];
                            strKey = strTags[2];
                            strTableName = strTags[3];
                            // The record id, not a column name, goes into the last constructor
                            // argument of the scratch-pad form.
                            strBeforeColumnName = this.mstrRecordId;
                            
                            NorsaVo.TalviRel.frmZentaNexScratchPad ScratchPadform = new NorsaVo.TalviRel.frmZentaNexScratchPad("ks", strCategoryValue, strAskedValue, strKey, strTableName, strBeforeColumnName);
                            ScratchPadform.ShowDialog(); 
                            // Only when the scratch-pad form reports that recalculation is needed
                            // are the refund meter refreshed and the fields reloaded from the
                            // stored row.
                            if (ScratchPadform.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
						}

					}
				}
			}

		}
		
		#region This event is for combo leave & Enter event
		
		#region Combo Events

		/// <summary>
		/// Besides setting the border, entering the combo sends the help signal for its Tag.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
			showHelpOnIndex();

		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{ 
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Etched;
		}

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel turns while the pointer is neither over the combo nor over its open list,
        /// focus moves to the heading label, so the combo no longer has focus. The list area is
        /// estimated from item height: with Height 15 and MaxDropDownItems 5 it is (15 - 2) * 5 =
        /// 65 pixels tall below the combo, and as wide as DropDownListWidth or, when that is 0, the
        /// combo's own 56 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool booneedtoScroll = true;
            UltraComboEditor Control = (UltraComboEditor)sender;
            if (Control.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                booneedtoScroll = false;
            }

            if (mblnisDropDownShowed == true)
            {

                int width = Control.DropDownListWidth;
                if (width == 0)
                    width = Control.Width;


                Rectangle DDRect = new Rectangle(0, Control.Height, width, (Control.Height - 2) * Control.MaxDropDownItems);
                if (DDRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    booneedtoScroll = false;
                }
            }

            if (booneedtoScroll == true)
            {
                this.lblMainHead.Focus();
            }
        }

		#endregion

		#endregion


        #endregion

        #region Form Level Event 
        /// <summary>
        /// Writes XMLFormConnect's memory contents to file whenever this control is disposed.
        /// </summary>
        private void OLTSTKSK60_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#endregion

		#region OLT Menu Events
        /// <summary>
        /// Clears every input through the shared helper and then returns to list mode, which also
        /// resets the mode and the error markers.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
            OLTSTKSFunctions.ClearInputScreen(this);

			ReloadKSK60Summary();
			
		}

		/// <summary>
		/// Exactly one grid row, or an open group box, leads to a confirmation dialog. An open
		/// group box deletes only mstrRecordId; otherwise every grid row is deleted, which here is
		/// the single row. With more rows and no open group box, a picker lists the rows. With zero
		/// rows and the group box hidden, nothing happens.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (dgvKSK60.Rows.Count == 1 || gbxKSState.Visible==true)
			{
				talsaNorNew lobjWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2); //OK & Cancel
				lobjWarning.ShowDialog();

				// The dialog's answer is read from a shared flag after the dialog closes.
				if (BraneNo.gblnWarningConfirmInd == true)
				{
                    StringCollection lstcolRecIDtoDel = new StringCollection();

                    if (gbxKSState.Visible == true)
                    {
                        lstcolRecIDtoDel.Add(mstrRecordId.Trim());
                        ActionOnDeleteRecord(lstcolRecIDtoDel);
                        gbxKSState.Visible = false;
                    }
                    else
                    {
                        for (int i = 0; i < dgvKSK60.Rows.Count; i++)
                        {
                            lstcolRecIDtoDel.Add(dgvKSK60.Rows[i].Cells["KSK60id"].Value.ToString().Trim());
                        }

                        ActionOnDeleteRecord(lstcolRecIDtoDel);
                    }
				}
			}
			else if (dgvKSK60.Rows.Count > 1)
			{
                // The picker table's first row holds the grid's two header texts and an empty id,
                // and one row per record follows. The picker returns the chosen ids in
                // gstrcolSelectedRecID.
                DataTable pickdataUItoDel = new DataTable("PickRecForDel");
                pickdataUItoDel.Columns.Add("RecDesc");
                pickdataUItoDel.Columns.Add("AddiInfo");
                pickdataUItoDel.Columns.Add("UniqueID");

                //Header Text Adding
                pickdataUItoDel.Rows.Add(new Object[] { dgvKSK60.Columns["KSK60Name"].HeaderText, dgvKSK60.Columns["KSK60Elrevan"].HeaderText, "" });
                
                //row data adding
                for (int i = 0; i < dgvKSK60.Rows.Count; i++)
                {
                    pickdataUItoDel.Rows.Add(new Object[] { dgvKSK60["KSK60Name", i].Value.ToString(), dgvKSK60["KSK60Elrevan", i].Value.ToString(), dgvKSK60["KSK60id",i].Value.ToString() });
                }
                frmMultiEntryDelete strdelwindow = new frmMultiEntryDelete("KS", "K-60", false, pickdataUItoDel);
                strdelwindow.ShowDialog();
                if (strdelwindow.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(strdelwindow.gstrcolSelectedRecID);
                }
			}
		}

        /// <summary>
        /// Deletes each listed id from ks_k60 together with its scratch-pad rows, then refreshes
        /// the refund meter and the grid. An empty collection does nothing. The "Delete" mode it
        /// sets is cleared again by ReloadKSK60Summary.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {              
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ks_k60 where ks_k60ID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k60' & parent_id='" + strcolRecIDtoDel[i] + "'");
                    
                }
                CalculateRefundMeter();
                ReloadKSK60Summary();
            }

        }
		#endregion

		#region Private events
		/// <summary>
		/// Opens an empty group box for a new record. Reset is enabled and delete-screen is
		/// disabled. mstrRecordId is left as it was; the first save replaces it with the id from
		/// the insert.
		/// </summary>
		private void cmdK60Add_Click(object sender, System.EventArgs e)
		{
			mstrAction ="Add";
			gbxKSState.Visible = true;
			cmdK60Add.Enabled = false;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			ResetAllValues();
			ClearAllErrorFlags();
			txtKsk60PartName.Focus();
		}

		/// <summary>
		/// Needs exactly one selected row. It takes that row's hidden id and loads the stored
		/// values into the group box. With rows present but none selected, it only warns; with an
		/// empty grid, it does nothing except move focus.
		/// </summary>
		private void cmdK60Edit_Click(object sender, System.EventArgs e)
		{
			if (dgvKSK60.SelectedRows.Count == 1)
			{
				mstrAction="Edit";
				mstrRecordId=dgvKSK60.SelectedRows[0].Cells["KSK60id"].Value.ToString().Trim();
				
				gbxKSState.Visible=true;
				cmdK60Add.Enabled=false;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=true;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=true;
				LoadStoredValues();
			}
			else if (dgvKSK60.Rows.Count >= 1)
			{
				talsaNorNew lobjWarning = new talsaNorNew("Warning", "Please select any one of the record from KS credit K60", 1); //OK
				lobjWarning.ShowDialog();
			}

			txtKsk60PartName.Focus();
		}

        /// <summary>
        /// Same steps as Edit, but it shows no warning when the selection does not hold exactly one
        /// row.
        /// </summary>
        private void dgvKSK60_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK60.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSK60.SelectedRows[0].Cells["KSK60id"].Value.ToString().Trim();

                gbxKSState.Visible = true;
                cmdK60Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }

            txtKsk60PartName.Focus();
        }

		/// <summary>
		/// The group box is hidden first so that no edit stays open while a row is deleted. The row
		/// to delete is the single selected grid row, and deletion needs confirmation.
		/// </summary>
		private void cmdK60Delete_Click(object sender, System.EventArgs e)
		{
			//This make sure don’t have edit mode 
			gbxKSState.Visible = false;
			cmdK60Add.Enabled = true;				


			if (dgvKSK60.SelectedRows.Count == 1)
			{
				talsaNorNew lobjWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2); //OK & Cancel
				lobjWarning.ShowDialog();

				if (BraneNo.gblnWarningConfirmInd == true)
				{
					XMLFormConnect.XMLQuery("delete from ks_k60 where ks_k60ID=" + dgvKSK60.SelectedRows[0].Cells["KSK60id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k60' & parent_id='" + dgvKSK60.SelectedRows[0].Cells["KSK60id"].Value.ToString() + "'");
                    
					ReloadKSK60Summary();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew lobjWarning = new talsaNorNew("Warning", "Please select any one of the record from KS credit K60", 1); //OK
				lobjWarning.ShowDialog();
			}
		}
		
		/// <summary>
		/// Discards unsaved input by going back to list mode; nothing is written.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			ReloadKSK60Summary();
		}

		#region This event is for bind grid list
		//Put all required query in this event to autoload the Repeating informations
		private void ReloadKSK60Summary()
		{
			// Returns to list mode: the mode is cleared, the group box hidden, Add enabled, reset
			// disabled, delete-screen enabled and the error markers cleared. Each amount is
			// rounded by FormatAmount before display, so 1234.56 shows as "$ 1235". Rounding is to
			// even, so 1250.5 shows as "$ 1250".
			mstrAction = "";

			//Added to make sure do not have edit mode 
			gbxKSState.Visible = false;
			cmdK60Add.Enabled = true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=true;
			ClearAllErrorFlags();
			
			// The grid is emptied before refilling so that rows are not duplicated across reloads.
			dgvKSK60.Rows.Clear();
			dtResData = XMLFormConnect.XMLQuery("select ks_k60ID,ks_k60_org_name,ks_k60_tot_cont from ks_k60");
			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
                double dblElrevan = FormatAmount(dtResData.Rows[i]["ks_k60_tot_cont"].ToString());
				dgvKSK60.Rows.Add(new Object[] 
					{
					dtResData.Rows[i]["ks_k60_org_name"].ToString() ,
					"$ " + (dblElrevan).ToString(),
					dtResData.Rows[i]["ks_k60ID"].ToString()
					}); 
			}
            // Clearing the selection means Edit and Delete need the user to pick a row; otherwise
            // the grid's default selection of the first row would count.
            dgvKSK60.ClearSelection();
		}
		#endregion


		/// <summary>
		/// Refreshes the grid and the meter only after a save passes validation and raises no
		/// exception; on a validation failure the group box stays open with its error markers.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				ReloadKSK60Summary();
				CalculateRefundMeter();
			}
		}
		
		#endregion

		#region Private custom functions
		#region This event is for verify & save value in Database
		//1. To Verify all Input control values
		//2. Save All Input Controls value to Database
		private void VerifyAndSaveCustomerInfo()
		{
			// Stops here when any field fails validation, so nothing is written.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				// The region name goes into the error report if the statements below throw.
				BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
					//create new row if the new row is added
                    if (mstrAction == "Add")
                    {
                        // In Add mode an empty row is inserted first, and its id is read from the
                        // first row of the result so that the update below can target it. If the
                        // result has no rows, mstrRecordId keeps its earlier value.
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_k60");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ks_k60ID"].ToString().Trim();
                        }
                        // From now on every save updates this row, for example a scratch-pad save
                        // followed by the Save button.
                        mstrAction = "Edit";
                    }

					//Update the information in KS_K60 table
					string mstrQueryStatement = "update ks_k60 set ";
					// Free-text fields pass through BraneNo.FixText before they are placed in
					// quotes; Ein, the amounts, the combo item and the option-set values are
					// inserted as they are.
					mstrQueryStatement +=" ks_k60_part_name='"+ BraneNo.FixText(txtKsk60PartName.Text) + "'";
					mstrQueryStatement +=",ks_k60_ein='"+ txtKsk60Ein.Text + "'";
                    mstrQueryStatement +=",ks_k60_cer_number='" + BraneNo.FixText(txtKsK60CerNumber.Text) +"'";
					mstrQueryStatement +=",ks_k60_org_name='"+ BraneNo.FixText(txtKsk60OrgName.Text) + "'";
					mstrQueryStatement +=",ks_k60_street='"+ BraneNo.FixText(txtKsk60Street.Text) + "'";
					mstrQueryStatement +=",ks_k60_city='"+ BraneNo.FixText(txtKsk60City.Text) + "'";
					// SelectedItem is concatenated into the string, so no selection adds an empty
					// value.
					mstrQueryStatement +=",ks_k60_state='"+ cboKsk60State.SelectedItem +"'";
					mstrQueryStatement +=",ks_k60_zip_code='"+ BraneNo.FixText(txtKsk60ZipCode.Text) + "'";
					mstrQueryStatement +=",ks_k60_tot_cont='"+ txtKsk60TotCont.Text + "'";
					mstrQueryStatement +=",ks_k60_owr_percent='"+ txtKsk60OwrPercent.Text + "'";
					mstrQueryStatement +=",ks_k60_auth_percent='"+ rdoKsk60AuthPercent.Value + "'";
					mstrQueryStatement +=",ks_k60_cry_fwd_frm_k60='"+ txtKsk60CryFwdFrmK60.Text + "'";
					mstrQueryStatement +=",ks_k60_fwd_ind='"+ rdoKsk60FwdInd.Value + "'";

					// The single where-clause ties the update to the row in mstrRecordId.
					mstrQueryStatement+=" where ks_k60ID='" + mstrRecordId + "'";
          
					XMLFormConnect.XMLQuery(mstrQueryStatement);

					// This update has no where-clause, so ks_comm_cdt_ind becomes '1' on every row
					// of ks_other_credits_ind after each successful save.
					XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_comm_cdt_ind='1'");
                

				}
				catch(Exception oException)
				{
					// A failing statement sets the error flag, so callers skip their refresh. It
					// then shows an error report and disposes this control.
					blnErrFlag = true;
					draveLia objOLTSendErrorReportNew=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,oException.Message.ToString());
					objOLTSendErrorReportNew.ShowDialog();						
					this.Dispose();
				}
			}
		}

		#endregion

		#region Verifying input conditions
		/// <summary>
		/// Takes "ALL" or one control name. Every call first clears the error flag and every error
		/// marker, so leaving one field also removes the markers of other fields. Each matching
		/// block resets its own control and then applies its rule.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			//blnErrFlag is set false and all error flag is cleared
			blnErrFlag=false;
			ClearAllErrorFlags();

            // An empty Ein passes. Otherwise 9 or more characters are needed, and "000000000" is
            // refused.
            if (strCheckName == "ALL" || strCheckName == "txtKsk60Ein")
            {
                txtKsk60Ein.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTKS.SetError(txtKsk60Ein, "");
                if (txtKsk60Ein.Text.Trim() != "")
                {
                    if (txtKsk60Ein.Text.Trim().Length < 9 || txtKsk60Ein.Text == "000000000")
                    {
                        this.errproSTKS.SetError(txtKsk60Ein, "Please Enter the Valid Employer Identification Number");
                        txtKsk60Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsK60CerNumber")
            {
                txtKsK60CerNumber.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTKS.SetError(txtKsK60CerNumber, "");
                // The certificate number, organization name and street are required only in the
                // sense that Text must not equal "".
                if (txtKsK60CerNumber.Text == "")
                {
                    this.errproSTKS.SetError(txtKsK60CerNumber, "Please Enter the Certificate Number");
                    txtKsK60CerNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            
			if(strCheckName=="ALL"  || strCheckName=="txtKsk60OrgName")
			{
				txtKsk60OrgName.Appearance.BackColor = Color.White;
				this.errproSTKS.SetError(txtKsk60OrgName,"");
				if(txtKsk60OrgName.Text == "")
				{
					this.errproSTKS.SetError(txtKsk60OrgName, "Please Enter Name of Organization");
					txtKsk60OrgName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if(strCheckName=="ALL" || strCheckName =="txtKsk60Street")
			{
				txtKsk60Street.Appearance.BackColor = Color.White;
				this.errproSTKS.SetError(txtKsk60Street,"");
				if (txtKsk60Street.Text == "")
				{
					this.errproSTKS.SetError(txtKsk60Street, "Please Enter Valid Street Address");
					txtKsk60Street.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;				}
			}
			
			if(strCheckName=="ALL"  || strCheckName=="cboKsk60State")
			{
				cboKsk60State.Appearance.BackColor = Color.White;
				this.errproSTKS.SetError(cboKsk60State,"");
				// SelectedIndex -1 means no state is chosen.
				if (cboKsk60State.SelectedIndex == -1)
				{
					this.errproSTKS.SetError(cboKsk60State, BraneNo.getErrorMessage("StateErr"));
					cboKsk60State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			if(strCheckName=="ALL"  || strCheckName=="txtKsk60ZipCode")
			{
				txtKsk60ZipCode.Appearance.BackColor = Color.White;
				this.errproSTKS.SetError(txtKsk60ZipCode,"");
				// The zip must be exactly 5 characters here; a 9-character value fails even though
				// the editor allows 9.
				if (txtKsk60ZipCode.Text == "" || txtKsk60ZipCode.Text.Length != 5)
				{
					this.errproSTKS.SetError(txtKsk60ZipCode,BraneNo.getErrorMessage("ZipCodeErr"));
					txtKsk60ZipCode.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			// Runs for every call, whatever strCheckName is. The value is rounded first, so 100.4
			// stays as typed, while 100.6 rounds to 101 and becomes "100", as does 150.
			if(FormatAmount(txtKsk60OwrPercent.Text)>100)
			{
				txtKsk60OwrPercent.Text="100";
			}

			// Checked only on a full validation, and only when City, Zip or State holds anything.
			// City needs at least 3 characters and a nonzero FmtNamesp result, the zip must be
			// numeric, and a state must be selected.
			if(strCheckName=="ALL")
			{
				if (txtKsk60City.Text != "" || txtKsk60ZipCode.Text != "" || cboKsk60State.SelectedIndex != -1 )
				{
					if(strCheckName=="ALL"  || strCheckName=="txtKsk60City")
					{
						txtKsk60City.Appearance.BackColor = Color.White;
						if (txtKsk60City.Text == "" || txtKsk60City.Text.Length == 0 || txtKsk60City.Text.Length < 3 || BraneNo.FmtNamesp(txtKsk60City.Text) == 0)
						{
							this.errproSTKS.SetError(txtKsk60City,BraneNo.getErrorMessage("CityErr"));
							txtKsk60City.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
					if(strCheckName=="ALL"  || strCheckName=="txtKsk60ZipCode")
					{
						txtKsk60ZipCode.Appearance.BackColor = Color.White;
						if (txtKsk60ZipCode.Text == "" || txtKsk60ZipCode.Text.Length == 0 || txtKsk60ZipCode.Text.Length != 5 || BraneNo.IsNumeric(txtKsk60ZipCode.Text) == 0)
						{
							this.errproSTKS.SetError(txtKsk60ZipCode,BraneNo.getErrorMessage("ZipErr"));
							txtKsk60ZipCode.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
						else if(strCheckName=="txtKsk60ZipCode")
						{
							DataTable DtAutoPolState=BraneNo.AutoPopulateByZipCode(txtKsk60ZipCode.Text.Trim());
							if(DtAutoPolState.Rows.Count>0)
							{
								txtKsk60City.Text=DtAutoPolState.Rows[0]["city"].ToString();
								txtKsk60City.Appearance.BackColor=Color.White;

								cboKsk60State.Value=DtAutoPolState.Rows[0]["state"].ToString();
								cboKsk60State.Appearance.BackColor=Color.White; 
							}
						}
					}

					if(strCheckName=="ALL"  || strCheckName=="cboKsk60State")
					{
						cboKsk60State.Appearance.BackColor = Color.White;
						if (cboKsk60State.SelectedIndex == -1)
						{
							this.errproSTKS.SetError(cboKsk60State, BraneNo.getErrorMessage("StateErr"));
							cboKsk60State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
					
					if (strCheckName == "ALL")
					{
						// Zip-to-state agreement is checked only when the state index is neither
						// -1 nor 0 and the zip is numeric; a state at index 0 skips the check.
						if (cboKsk60State.SelectedIndex != -1 && cboKsk60State.SelectedIndex != 0 && BraneNo.IsNumeric(txtKsk60ZipCode.Text) == 1)
						{
							if (BraneNo.IsValidZip(cboKsk60State.Value.ToString(), txtKsk60ZipCode.Text) == 0)
							{
								this.errproSTKS.SetError(txtKsk60ZipCode, BraneNo.getErrorMessage("ZipErr"));
								txtKsk60ZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								blnErrFlag = true;
							}
						}
					}
				}
			}

			// The total is rounded before the comparison. 249.4 rounds to 249 and fails, while
			// 249.5 rounds to 250 and passes, as does exactly 250.
			if(strCheckName=="ALL"  || strCheckName=="txtKsk60TotCont")
			{
				txtKsk60TotCont.Appearance.BackColor = Color.White;
				this.errproSTKS.SetError(txtKsk60TotCont,"");
				if (FormatAmount(txtKsk60TotCont.Text) < 250)
				{
					this.errproSTKS.SetError(txtKsk60TotCont, "Total Contributions must be greater than $250");
					txtKsk60TotCont.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;				}
			}
		}
		#endregion

		#region This event is for Reset controls
		/// <summary>
		/// Clears all inputs with the shared helper, the same call the reset menu item uses.
		/// </summary>
		private void ResetAllValues()
		{
            OLTSTKSFunctions.ClearInputScreen(this);
		}

		#region This event is for Clear Error flags
		/// <summary>
		/// Returns every validated field to a white background and clears its error text; the flag
		/// itself is left alone.
		/// </summary>
		private void ClearAllErrorFlags()
		{

			txtKsk60Ein.Appearance.BackColor = Color.White;
			this.errproSTKS.SetError(txtKsk60Ein,"");
			txtKsk60OrgName.Appearance.BackColor = Color.White;
			this.errproSTKS.SetError(txtKsk60OrgName,"");
			txtKsK60CerNumber.Appearance.BackColor = Color.White;
			this.errproSTKS.SetError(txtKsK60CerNumber,"");
			txtKsk60Street.Appearance.BackColor = Color.White;
			this.errproSTKS.SetError(txtKsk60Street,"");
			cboKsk60State.Appearance.BackColor = Color.White;
			this.errproSTKS.SetError(cboKsk60State,"");
			txtKsk60ZipCode.Appearance.BackColor = Color.White;
			this.errproSTKS.SetError(txtKsk60ZipCode,"");
			txtKsk60City.Appearance.BackColor = Color.White;
			this.errproSTKS.SetError(txtKsk60City, "");
			cboKsk60State.Appearance.BackColor = Color.White;
			this.errproSTKS.SetError(cboKsk60State,"");
			txtKsk60ZipCode.Appearance.BackColor = Color.White;
			this.errproSTKS.SetError(txtKsk60ZipCode,"");
			txtKsk60TotCont.Appearance.BackColor = Color.White;
			this.errproSTKS.SetError(txtKsk60TotCont,"");
		}
		#endregion
		#endregion

        /// <summary>
        /// Returns a four-column table of form entries, one row per related PDF, each with display
        /// text, key, file name and "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // This procedure is customized and unique for each module
            DataTable dtSTRelatedPdfs = new DataTable();
            dtSTRelatedPdfs.Columns.Add("DisplayText");
            dtSTRelatedPdfs.Columns.Add("PdfKey");
            dtSTRelatedPdfs.Columns.Add("TargetLink");
            dtSTRelatedPdfs.Columns.Add("PubInsInd");

            dtSTRelatedPdfs.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0");
            dtSTRelatedPdfs.Rows.Add("KS K60", "KSK60", "KS_K60.pdf", "0");

            return dtSTRelatedPdfs;
        }

        /// <summary>
        /// Returns a one-column table of help file names for this screen, in the order they are
        /// listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            // This procedure is customized and unique for each module
            DataTable STKeyHelpInfo = new DataTable();
            STKeyHelpInfo.Columns.Add("FileName");

            STKeyHelpInfo.Rows.Add("2801231");
            STKeyHelpInfo.Rows.Add("2801232");
            STKeyHelpInfo.Rows.Add("2801233");
            STKeyHelpInfo.Rows.Add("2801234");

            return STKeyHelpInfo;
        }

        /// <summary>
        /// Uses the focused control's Tag, or its parent's Tag when the focused control has no name
        /// (an inner edit part). A non-empty tag is written to a shared string as "SHOWHELP#tag",
        /// and a label named lblIntializeEvent on the ancestor seven parents up is moved to (296,
        /// 23) as the signal. This needs that exact nesting depth.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCheckTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    strCheckTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strCheckTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                    }

                }

                if (strCheckTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strCheckTag;

                    //below code added to show help window.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Collects help file names from the focused control's Tag, or its parent's when the
        /// control is unnamed. A Tag holding '#' gives one row per part, so "a#b" gives two rows.
        /// The rows open in a modal help window for "KS".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strCheckTag = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // assigning the tag value of the focused control
                if (this.ActiveControl.Name != "")
                {
                    strCheckTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strCheckTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strCheckTag != "")
                {
                    DataTable lDTHelpInfo = new DataTable();
                    lDTHelpInfo.Columns.Add("FileName");

                    if (strCheckTag.IndexOf('#') != -1)
                    {
                        string[] strControlHelpIDs = strCheckTag.Split('#');
                        for (int iHelpTagTemp = 0; iHelpTagTemp < strControlHelpIDs.Length; iHelpTagTemp++)
                        {
                            lDTHelpInfo.Rows.Add(strControlHelpIDs[iHelpTagTemp]);
                        }
                    }
                    else
                    {
                        lDTHelpInfo.Rows.Add(strCheckTag);
                    }

                    frmHelpShow objfrmHelpShow = new frmHelpShow("KS", lDTHelpInfo);
                    objfrmHelpShow.ShowDialog(); 
                }
            }
        }

        #region This event is for Over Ride screen pop up
        /// <summary>
        /// Saves first, then opens the override window with five Tag parts taken by position. The
        /// fields are reloaded only when the window leaves gblnCanBypassWarn false, and the flag is
        /// cleared again afterwards so that the next override starts false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strCategoryValue = "";
                string strAskedValue = "";
                string strKey = "";
                string strTableName = "";
                string strColumnName = "";
                string[] strTags;
                strTags = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strCategoryValue = strTags[0];
                strAskedValue = strTags[1];
                strKey = strTags[2];
                strTableName = strTags[3];
                strColumnName = strTags[4];

                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride ovrdWindow = new frmOLTSTKSOverride(strCategoryValue, strAskedValue, strKey, strTableName, strColumnName);
                ovrdWindow.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        /// <summary>
        /// Sends the recalculation signal by moving the lblRefundMeterEvent label on the ancestor
        /// seven parents up to (400, 23); the same nesting depth as in showHelpOnIndex is needed.
        /// </summary>
        private void CalculateRefundMeter()
        {
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Reads the row for mstrRecordId and copies its columns into the editors. With no matching
        /// row, the fields keep their current contents. After loading, scratch-pad fields get their
        /// colouring updated.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
				//Autoload information to Input controls from DB
				string mstrQueryStatement="select ";
				mstrQueryStatement+="ks_k60_part_name, ks_k60_ein, ks_k60_cer_number, ks_k60_org_name, ks_k60_street, ks_k60_city, ks_k60_state, ks_k60_zip_code,";
				mstrQueryStatement+="ks_k60_tot_cont, ks_k60_owr_percent, ks_k60_auth_percent, ks_k60_cry_fwd_frm_k60, ks_k60_fwd_ind";
				mstrQueryStatement+=" from ks_k60 where ks_k60ID='" + mstrRecordId +"'";
				dtResData = XMLFormConnect.XMLQuery(mstrQueryStatement);
				if (dtResData.Rows.Count > 0)
				{
					txtKsk60PartName.Text = dtResData.Rows[0]["ks_k60_part_name"].ToString();
					txtKsk60Ein.Text = dtResData.Rows[0]["ks_k60_ein"].ToString();
					txtKsK60CerNumber.Text = dtResData.Rows[0]["ks_k60_cer_number"].ToString();
					txtKsk60OrgName.Text = dtResData.Rows[0]["ks_k60_org_name"].ToString();
					txtKsk60Street.Text = dtResData.Rows[0]["ks_k60_street"].ToString();
					txtKsk60City.Text = dtResData.Rows[0]["ks_k60_city"].ToString();
					cboKsk60State.Value = dtResData.Rows[0]["ks_k60_state"].ToString();
					txtKsk60ZipCode.Text = dtResData.Rows[0]["ks_k60_zip_code"].ToString();
					txtKsk60TotCont.Text = dtResData.Rows[0]["ks_k60_tot_cont"].ToString();
					txtKsk60OwrPercent.Text = dtResData.Rows[0]["ks_k60_owr_percent"].ToString();
					// Empty option values leave the current selection as it is, so a record saved
					// without a value keeps the designer defaults of 50% and No.
					if(dtResData.Rows[0]["ks_k60_auth_percent"].ToString() != "")
					{
						rdoKsk60AuthPercent.Value = dtResData.Rows[0]["ks_k60_auth_percent"].ToString();
					}
					txtKsk60CryFwdFrmK60.Text = dtResData.Rows[0]["ks_k60_cry_fwd_frm_k60"].ToString();
					if(dtResData.Rows[0]["ks_k60_fwd_ind"].ToString() != "")
					{
						rdoKsk60FwdInd.Value = dtResData.Rows[0]["ks_k60_fwd_ind"].ToString();
					}
				}

            }
            catch (Exception oException)
            {
                draveLia objOLTSendErrorReportNew = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oException.Message.ToString());
                objOLTSendErrorReportNew.ShowDialog();
                this.Dispose();
                // After an error the control has been disposed, so the colouring pass below is
                // skipped.
                return;
            }

            //*** added below code as custom code to change color back if any scratch pad value available.
            #region Attaching events to Controls
            foreach (Control ctrl in gbxKSState.Controls)
            {
                // Text editors and combos are left out here; of what remains, only masked editors
                // are acted on.
                if (!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                    && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")
                    && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")
                    )
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        if (ctrlMasked.ButtonsRight.Count > 0)
                        {

                            if (ctrlMasked.ButtonsRight[0].Key == "SCRATCH" && System.Convert.ToString(ctrlMasked.ButtonsRight[0].Tag) != "")
                            {
                                string[] strTags;
                                strTags = ctrlMasked.ButtonsRight[0].Tag.ToString().Split('#');
                                // At least five Tag parts are needed; the Tag set in the
                                // constructor has exactly five, and parts 2 and 3 (key and table)
                                // are passed on.
                                if (strTags.Length > 4)
                                {
                                    BraneNo.changeApprIfScracthPad("ks", strTags[2], strTags[3], mstrRecordId, ctrlMasked);
                                }
                            }

                        }
                    }
                }
            }
            #endregion
        }

		#region Pull State and ZipCode
		/// <summary>
		/// Runs only for the zip editor when its trimmed text is exactly 5 characters. The first
		/// row of the zip lookup overwrites City and State and clears their error colouring; with
		/// no row, nothing changes.
		/// </summary>
		private void AutoPullStateAndCity(string strControlName)
		{
			if (txtKsk60ZipCode.Text.Trim() != "" && txtKsk60ZipCode.Text.Trim().Length == 5 && strControlName == "txtKsk60ZipCode")
			{
				DataTable DtAutoPolState=BraneNo.AutoPopulateByZipCode(txtKsk60ZipCode.Text.Trim().Trim());
				if(DtAutoPolState.Rows.Count>0)
				{
					txtKsk60City.Text=DtAutoPolState.Rows[0]["city"].ToString();
					txtKsk60City.Appearance.BackColor=Color.White;

					cboKsk60State.Value=DtAutoPolState.Rows[0]["state"].ToString();
					cboKsk60State.Appearance.BackColor=Color.White; 
				   
				}
			}
		}

		#endregion 

		private void cboKsk60State_SelectionChanged(object sender, System.EventArgs e)
		{
		}

		#region This event is for textbox, combo leave event
		/// <summary>
		/// For Zip, the city and state lookup runs before validation, so the state check sees the
		/// looked-up value. For City, ValidateInputs has no block outside the "ALL" branch, so
		/// leaving City only clears the markers and runs the percent cap.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{ 
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = UIElementBorderStyle.Etched;
			txt.Appearance.BackColor = Color.White;

			if (txt.Name == "txtKsk60ZipCode")
			{
				AutoPullStateAndCity(txt.Name);
			}

			if (!blnErrFlag)
			{
				ValidateInputs(((UltraTextEditor)sender).Name);
			}
		}

		/// <summary>
		/// Resets the combo border and, unless an earlier error is pending, checks that a state is
		/// selected.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{ 
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Etched;
			if (!blnErrFlag)
			{
				ValidateInputs(((UltraComboEditor)sender).Name);
			}
		}
		#endregion



		#region common function for format amount
		// This procedure handles the calculation of Amounts entered in the form
		private double FormatAmount(System.String strAmountVal)
		{
			// Null, "" and "NaN" become "0". The single '|' evaluates both of the first
			// comparisons, which is harmless because comparing null with == does not throw.
			if (strAmountVal == "" | strAmountVal == null || strAmountVal=="NaN")
			{
				strAmountVal = "0";
			}

			double j = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				j = System.Convert.ToDouble(strAmountVal);
				j = System.Math.Round(j);
			}
			return j;
		}
		#endregion

		#region Context Menu button events For resetScreenToolStripMenuItem,deleteScreenToolStripMenuItem and Help
		/// <summary>
		/// Follows the Add button's enabled state, so the menu cannot start a second Add while one
		/// is open.
		/// </summary>
		private void OLTAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdK60Add.Enabled)
			{
				cmdK60Add_Click(sender,e);
			}
		}
		/// <summary>
		/// Runs the same checks and warnings as the Edit button.
		/// </summary>
		private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdK60Edit_Click(sender,e);
		}
		/// <summary>
		/// Saving from the menu works only while the group box is open.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (gbxKSState.Visible == true)
			{
				cmdSave_Click(sender,e);
			}
		}
		/// <summary>
		/// Cancelling from the menu works only while the group box is open.
		/// </summary>
		private void OLTCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (gbxKSState.Visible == true)
			{
				cmdCancel_Click(sender,e);
			}
		}
		/// <summary>
		/// The sender is ignored; fnScratchPadValue acts on the focused control, so the menu works
		/// only when a scratch-pad field has focus.
		/// </summary>
		private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
		{			
			fnScratchPadValue(sender, e);
		}
		#endregion


		#endregion


        #region Theme



        /// <summary>
        /// Does nothing for the "DEFAULT" theme; otherwise it recolours borders, labels, headings,
        /// the grid and the control's background from the theme's colour properties.
        /// </summary>
        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtKsk60PartName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKsK60CerNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk60Ein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk60Ein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtKsk60Street.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk60OrgName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKsk60State.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKsk60State.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKsk60State.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtKsk60City.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk60OwrPercent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk60OwrPercent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk60CryFwdFrmK60.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk60CryFwdFrmK60.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtKsk60ZipCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk60TotCont.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk60TotCont.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTaxLiability.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFour.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFour.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvKSK60.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvKSK60.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
            }
        }



        #endregion

        #region Designer Generated Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Releases the designer container only on an explicit dispose, then lets the base
			// class finish.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of Partnership, S Corp, LLC, or LLP", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Authorized credit percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax Credit Certificate Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employer identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Claiming this credit based on contributions made after December 31, 1997", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Proportionate share percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of available carry forward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total contributions made to the approved community service organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtKsk60PartName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoKsk60AuthPercent = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtKsK60CerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKsk60Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsk60Street = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKsk60OrgName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboKsk60State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKsk60City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoKsk60FwdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtKsk60OwrPercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsk60CryFwdFrmK60 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsk60ZipCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKsk60TotCont = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblTaxLiability = new System.Windows.Forms.Label();
            this.gbxKSState = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFour = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvKSK60 = new System.Windows.Forms.DataGridView();
            this.KSK60Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSK60Elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSK60Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk60PartName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk60AuthPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsK60CerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk60Street)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk60OrgName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk60State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk60City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk60FwdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk60ZipCode)).BeginInit();
            this.gbxKSState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK60)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsk60PartName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60PartName.Appearance = appearance1;
            this.txtKsk60PartName.AutoSize = false;
            this.txtKsk60PartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKsk60PartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk60PartName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60PartName.Location = new System.Drawing.Point(350, 35);
            this.txtKsk60PartName.MaxLength = 35;
            this.txtKsk60PartName.Name = "txtKsk60PartName";
            this.txtKsk60PartName.Size = new System.Drawing.Size(210, 15);
            this.txtKsk60PartName.TabIndex = 2;
            ultraToolTipInfo1.ToolTipText = "Enter the name of Partnership, S Corp, LLC, or LLP";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk60PartName, ultraToolTipInfo1);
            this.txtKsk60PartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(335, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "Employer Identification Number............................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubHead1.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(335, 15);
            this.lblSubHead1.TabIndex = 1;
            this.lblSubHead1.Text = "Name of Partnership, S Corp, LLC, or LLP............................................";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance2;
            this.ttmSTKS.AutoPopDelay = 3000;
            this.ttmSTKS.ContainingControl = this;
            // 
            // rdoKsk60AuthPercent
            // 
            this.rdoKsk60AuthPercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk60AuthPercent.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " 50%";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " 70%";
            this.rdoKsk60AuthPercent.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKsk60AuthPercent.ItemSpacingVertical = 5;
            this.rdoKsk60AuthPercent.Location = new System.Drawing.Point(455, 284);
            this.rdoKsk60AuthPercent.Name = "rdoKsk60AuthPercent";
            this.rdoKsk60AuthPercent.Size = new System.Drawing.Size(105, 18);
            this.rdoKsk60AuthPercent.TabIndex = 27;
            this.rdoKsk60AuthPercent.Tag = "";
            this.rdoKsk60AuthPercent.Text = " 50%";
            ultraToolTipInfo2.ToolTipText = "Select Authorized credit percentage";
            this.ttmSTKS.SetUltraToolTip(this.rdoKsk60AuthPercent, ultraToolTipInfo2);
            this.rdoKsk60AuthPercent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKsK60CerNumber
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsK60CerNumber.Appearance = appearance3;
            this.txtKsK60CerNumber.AutoSize = false;
            this.txtKsK60CerNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKsK60CerNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsK60CerNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK60CerNumber.Location = new System.Drawing.Point(350, 86);
            this.txtKsK60CerNumber.MaxLength = 12;
            this.txtKsK60CerNumber.Name = "txtKsK60CerNumber";
            this.txtKsK60CerNumber.Size = new System.Drawing.Size(150, 15);
            this.txtKsK60CerNumber.TabIndex = 7;
            this.txtKsK60CerNumber.Tag = "1401103";
            ultraToolTipInfo3.ToolTipText = "Enter the Tax Credit Certificate Identification Number";
            this.ttmSTKS.SetUltraToolTip(this.txtKsK60CerNumber, ultraToolTipInfo3);
            this.txtKsK60CerNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk60Ein
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60Ein.Appearance = appearance4;
            this.txtKsk60Ein.AutoSize = false;
            this.txtKsk60Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKsk60Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk60Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk60Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk60Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKsk60Ein.InputMask = "##-#######";
            this.txtKsk60Ein.Location = new System.Drawing.Point(350, 60);
            this.txtKsk60Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60Ein.MaskLiteralsAppearance = appearance5;
            this.txtKsk60Ein.Name = "txtKsk60Ein";
            this.txtKsk60Ein.NonAutoSizeHeight = 0;
            this.txtKsk60Ein.NullText = " ";
            this.txtKsk60Ein.Padding = 0;
            this.txtKsk60Ein.PromptChar = ' ';
            this.txtKsk60Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk60Ein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtKsk60Ein.Size = new System.Drawing.Size(105, 15);
            this.txtKsk60Ein.TabIndex = 4;
            this.txtKsk60Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter Employer identification number";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk60Ein, ultraToolTipInfo4);
            this.txtKsk60Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk60Street
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60Street.Appearance = appearance6;
            this.txtKsk60Street.AutoSize = false;
            this.txtKsk60Street.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKsk60Street.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk60Street.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60Street.Location = new System.Drawing.Point(350, 160);
            this.txtKsk60Street.MaxLength = 35;
            this.txtKsk60Street.Name = "txtKsk60Street";
            this.txtKsk60Street.Size = new System.Drawing.Size(210, 15);
            this.txtKsk60Street.TabIndex = 11;
            ultraToolTipInfo5.ToolTipText = "Enter the address";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk60Street, ultraToolTipInfo5);
            this.txtKsk60Street.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk60OrgName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60OrgName.Appearance = appearance7;
            this.txtKsk60OrgName.AutoSize = false;
            this.txtKsk60OrgName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKsk60OrgName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk60OrgName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60OrgName.Location = new System.Drawing.Point(350, 135);
            this.txtKsk60OrgName.MaxLength = 35;
            this.txtKsk60OrgName.Name = "txtKsk60OrgName";
            this.txtKsk60OrgName.Size = new System.Drawing.Size(210, 15);
            this.txtKsk60OrgName.TabIndex = 9;
            ultraToolTipInfo6.ToolTipText = "Enter the name";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk60OrgName, ultraToolTipInfo6);
            this.txtKsk60OrgName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKsk60State
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboKsk60State.Appearance = appearance8;
            this.cboKsk60State.AutoSize = false;
            this.cboKsk60State.BackColor = System.Drawing.Color.White;
            this.cboKsk60State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboKsk60State.ButtonAppearance = appearance9;
            this.cboKsk60State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk60State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk60State.Location = new System.Drawing.Point(350, 210);
            this.cboKsk60State.MaxDropDownItems = 5;
            this.cboKsk60State.Name = "cboKsk60State";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk60State.NullTextAppearance = appearance10;
            this.cboKsk60State.Size = new System.Drawing.Size(56, 15);
            this.cboKsk60State.TabIndex = 15;
            ultraToolTipInfo7.ToolTipText = "Enter the state";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk60State, ultraToolTipInfo7);
            this.cboKsk60State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk60City
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60City.Appearance = appearance11;
            this.txtKsk60City.AutoSize = false;
            this.txtKsk60City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKsk60City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk60City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60City.Location = new System.Drawing.Point(350, 185);
            this.txtKsk60City.MaxLength = 22;
            this.txtKsk60City.Name = "txtKsk60City";
            this.txtKsk60City.Size = new System.Drawing.Size(210, 15);
            this.txtKsk60City.TabIndex = 13;
            ultraToolTipInfo8.ToolTipText = "Enter the city";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk60City, ultraToolTipInfo8);
            this.txtKsk60City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoKsk60FwdInd
            // 
            this.rdoKsk60FwdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk60FwdInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoKsk60FwdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoKsk60FwdInd.ItemSpacingVertical = 5;
            this.rdoKsk60FwdInd.Location = new System.Drawing.Point(455, 335);
            this.rdoKsk60FwdInd.Name = "rdoKsk60FwdInd";
            this.rdoKsk60FwdInd.Size = new System.Drawing.Size(105, 18);
            this.rdoKsk60FwdInd.TabIndex = 33;
            this.rdoKsk60FwdInd.Tag = "";
            this.rdoKsk60FwdInd.Text = " No";
            ultraToolTipInfo9.ToolTipText = "Claiming this credit based on contributions made after December 31, 1997";
            this.ttmSTKS.SetUltraToolTip(this.rdoKsk60FwdInd, ultraToolTipInfo9);
            this.rdoKsk60FwdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKsk60OwrPercent
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60OwrPercent.Appearance = appearance12;
            this.txtKsk60OwrPercent.AutoSize = false;
            this.txtKsk60OwrPercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKsk60OwrPercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk60OwrPercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk60OwrPercent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk60OwrPercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKsk60OwrPercent.InputMask = "{double:11.2}";
            this.txtKsk60OwrPercent.Location = new System.Drawing.Point(455, 260);
            this.txtKsk60OwrPercent.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60OwrPercent.MaskLiteralsAppearance = appearance13;
            this.txtKsk60OwrPercent.Name = "txtKsk60OwrPercent";
            this.txtKsk60OwrPercent.NonAutoSizeHeight = 0;
            this.txtKsk60OwrPercent.Nullable = false;
            this.txtKsk60OwrPercent.NullText = "100.00";
            this.txtKsk60OwrPercent.Padding = 0;
            this.txtKsk60OwrPercent.PromptChar = ' ';
            this.txtKsk60OwrPercent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk60OwrPercent.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtKsk60OwrPercent.Size = new System.Drawing.Size(105, 15);
            this.txtKsk60OwrPercent.TabIndex = 24;
            this.txtKsk60OwrPercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Enter the Proportionate share percentage";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk60OwrPercent, ultraToolTipInfo10);
            this.txtKsk60OwrPercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk60CryFwdFrmK60
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60CryFwdFrmK60.Appearance = appearance14;
            this.txtKsk60CryFwdFrmK60.AutoSize = false;
            this.txtKsk60CryFwdFrmK60.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.Image = global::NorsaVo.ZentaNex.DraneLio.OLTSTKSResource.scratchpad;
            editorButton3.Appearance = appearance15;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            this.txtKsk60CryFwdFrmK60.ButtonsRight.Add(editorButton3);
            this.txtKsk60CryFwdFrmK60.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk60CryFwdFrmK60.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk60CryFwdFrmK60.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk60CryFwdFrmK60.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKsk60CryFwdFrmK60.InputMask = "{double:11.2}";
            this.txtKsk60CryFwdFrmK60.Location = new System.Drawing.Point(455, 310);
            this.txtKsk60CryFwdFrmK60.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60CryFwdFrmK60.MaskLiteralsAppearance = appearance16;
            this.txtKsk60CryFwdFrmK60.Name = "txtKsk60CryFwdFrmK60";
            this.txtKsk60CryFwdFrmK60.NonAutoSizeHeight = 0;
            this.txtKsk60CryFwdFrmK60.Nullable = false;
            this.txtKsk60CryFwdFrmK60.NullText = "0.00";
            this.txtKsk60CryFwdFrmK60.Padding = 0;
            this.txtKsk60CryFwdFrmK60.PromptChar = ' ';
            this.txtKsk60CryFwdFrmK60.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsk60CryFwdFrmK60.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtKsk60CryFwdFrmK60.Size = new System.Drawing.Size(105, 15);
            this.txtKsk60CryFwdFrmK60.TabIndex = 31;
            this.txtKsk60CryFwdFrmK60.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsk60CryFwdFrmK60.Tag = "2801232";
            ultraToolTipInfo11.ToolTipText = "Enter the Amount of available carry forward";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk60CryFwdFrmK60, ultraToolTipInfo11);
            this.txtKsk60CryFwdFrmK60.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk60ZipCode
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60ZipCode.Appearance = appearance17;
            this.txtKsk60ZipCode.AutoSize = false;
            this.txtKsk60ZipCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKsk60ZipCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk60ZipCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60ZipCode.Location = new System.Drawing.Point(500, 210);
            this.txtKsk60ZipCode.MaxLength = 9;
            this.txtKsk60ZipCode.Name = "txtKsk60ZipCode";
            this.txtKsk60ZipCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk60ZipCode.Size = new System.Drawing.Size(60, 15);
            this.txtKsk60ZipCode.TabIndex = 17;
            ultraToolTipInfo12.ToolTipText = "Enter the zipcode";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk60ZipCode, ultraToolTipInfo12);
            this.txtKsk60ZipCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk60TotCont
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60TotCont.Appearance = appearance18;
            this.txtKsk60TotCont.AutoSize = false;
            this.txtKsk60TotCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKsk60TotCont.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk60TotCont.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk60TotCont.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk60TotCont.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKsk60TotCont.InputMask = "{double:11.2}";
            this.txtKsk60TotCont.Location = new System.Drawing.Point(455, 235);
            this.txtKsk60TotCont.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk60TotCont.MaskLiteralsAppearance = appearance19;
            this.txtKsk60TotCont.Name = "txtKsk60TotCont";
            this.txtKsk60TotCont.NonAutoSizeHeight = 0;
            this.txtKsk60TotCont.Nullable = false;
            this.txtKsk60TotCont.NullText = "0.00";
            this.txtKsk60TotCont.Padding = 0;
            this.txtKsk60TotCont.PromptChar = ' ';
            this.txtKsk60TotCont.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsk60TotCont.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtKsk60TotCont.Size = new System.Drawing.Size(105, 15);
            this.txtKsk60TotCont.TabIndex = 21;
            this.txtKsk60TotCont.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsk60TotCont.Tag = "2801231";
            ultraToolTipInfo13.ToolTipText = "Enter total contributions made to the approved community service organization";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk60TotCont, ultraToolTipInfo13);
            this.txtKsk60TotCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(0, 4);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Community Service Contribution Credit Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(439, 235);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 20;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxLiability
            // 
            this.lblTaxLiability.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLiability.Location = new System.Drawing.Point(25, 235);
            this.lblTaxLiability.Name = "lblTaxLiability";
            this.lblTaxLiability.Size = new System.Drawing.Size(415, 15);
            this.lblTaxLiability.TabIndex = 19;
            this.lblTaxLiability.Text = "Total contributions made to the approved community service organization this tax" +
    " year.";
            this.lblTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxKSState
            // 
            this.gbxKSState.Controls.Add(this.txtKsk60TotCont);
            this.gbxKSState.Controls.Add(this.label41);
            this.gbxKSState.Controls.Add(this.txtKsk60ZipCode);
            this.gbxKSState.Controls.Add(this.txtKsK60CerNumber);
            this.gbxKSState.Controls.Add(this.label35);
            this.gbxKSState.Controls.Add(this.txtKsk60Ein);
            this.gbxKSState.Controls.Add(this.label12);
            this.gbxKSState.Controls.Add(this.label10);
            this.gbxKSState.Controls.Add(this.label2);
            this.gbxKSState.Controls.Add(this.lblFour);
            this.gbxKSState.Controls.Add(this.txtKsk60Street);
            this.gbxKSState.Controls.Add(this.txtKsk60OrgName);
            this.gbxKSState.Controls.Add(this.lblCity);
            this.gbxKSState.Controls.Add(this.lblState);
            this.gbxKSState.Controls.Add(this.lblZip);
            this.gbxKSState.Controls.Add(this.cboKsk60State);
            this.gbxKSState.Controls.Add(this.txtKsk60City);
            this.gbxKSState.Controls.Add(this.rdoKsk60FwdInd);
            this.gbxKSState.Controls.Add(this.rdoKsk60AuthPercent);
            this.gbxKSState.Controls.Add(this.label7);
            this.gbxKSState.Controls.Add(this.label30);
            this.gbxKSState.Controls.Add(this.txtKsk60OwrPercent);
            this.gbxKSState.Controls.Add(this.txtKsk60CryFwdFrmK60);
            this.gbxKSState.Controls.Add(this.label5);
            this.gbxKSState.Controls.Add(this.label4);
            this.gbxKSState.Controls.Add(this.label11);
            this.gbxKSState.Controls.Add(this.label3);
            this.gbxKSState.Controls.Add(this.lblTaxLiability);
            this.gbxKSState.Controls.Add(this.txtKsk60PartName);
            this.gbxKSState.Controls.Add(this.label1);
            this.gbxKSState.Controls.Add(this.label8);
            this.gbxKSState.Controls.Add(this.label6);
            this.gbxKSState.Controls.Add(this.lblSubHead1);
            this.gbxKSState.Controls.Add(this.label9);
            this.gbxKSState.Controls.Add(this.lblMainHead1);
            this.gbxKSState.Location = new System.Drawing.Point(15, 185);
            this.gbxKSState.Name = "gbxKSState";
            this.gbxKSState.Size = new System.Drawing.Size(575, 435);
            this.gbxKSState.TabIndex = 2;
            this.gbxKSState.TabStop = false;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(561, 260);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 35;
            this.label41.Text = "%";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label35.Location = new System.Drawing.Point(10, 85);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(335, 15);
            this.label35.TabIndex = 6;
            this.label35.Text = "Enter Certificate ID number..................................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 310);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 15);
            this.label12.TabIndex = 28;
            this.label12.Text = "6";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 285);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 25;
            this.label10.Text = "4";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 260);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 22;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFour
            // 
            this.lblFour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFour.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFour.Location = new System.Drawing.Point(10, 235);
            this.lblFour.Name = "lblFour";
            this.lblFour.Size = new System.Drawing.Size(10, 15);
            this.lblFour.TabIndex = 18;
            this.lblFour.Text = "1";
            this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(10, 185);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(335, 15);
            this.lblCity.TabIndex = 12;
            this.lblCity.Text = "City......................................................................................................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(10, 210);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(335, 15);
            this.lblState.TabIndex = 14;
            this.lblState.Text = "State...................................................................................................";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(418, 210);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(85, 15);
            this.lblZip.TabIndex = 16;
            this.lblZip.Text = "Zip Code......";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(439, 310);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 30;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(25, 310);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(415, 15);
            this.label5.TabIndex = 29;
            this.label5.Text = "Amount of available carry forward from the prior year\'s schedule K-60............................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 335);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(415, 15);
            this.label4.TabIndex = 32;
            this.label4.Text = "Are you claiming this credit based on contributions made after December 31, 1997?" +
    ".....";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(25, 285);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(415, 15);
            this.label11.TabIndex = 26;
            this.label11.Text = "Authorized credit percentage..........................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 260);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(415, 15);
            this.label3.TabIndex = 23;
            this.label3.Text = "Proportionate share percentage......................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(10, 160);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(335, 15);
            this.label8.TabIndex = 10;
            this.label8.Text = "Address.................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(10, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(335, 15);
            this.label6.TabIndex = 8;
            this.label6.Text = "Name...................................................................................................\r" +
    "\n";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 110);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(565, 15);
            this.label9.TabIndex = 5;
            this.label9.Text = "Community Service Organization Contribution made to:\r\n\r\n";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "KS State  K60 - Community Service Contribution Credit\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKSK60
            // 
            this.dgvKSK60.AllowUserToAddRows = false;
            this.dgvKSK60.AllowUserToDeleteRows = false;
            this.dgvKSK60.AllowUserToResizeColumns = false;
            this.dgvKSK60.AllowUserToResizeRows = false;
            this.dgvKSK60.BackgroundColor = System.Drawing.Color.White;
            this.dgvKSK60.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKSK60.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK60.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKSK60.ColumnHeadersHeight = 20;
            this.dgvKSK60.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKSK60.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KSK60Name,
            this.KSK60Elrevan,
            this.KSK60Id});
            this.dgvKSK60.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKSK60.EnableHeadersVisualStyles = false;
            this.dgvKSK60.GridColor = System.Drawing.Color.LightGray;
            this.dgvKSK60.Location = new System.Drawing.Point(15, 35);
            this.dgvKSK60.MultiSelect = false;
            this.dgvKSK60.Name = "dgvKSK60";
            this.dgvKSK60.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK60.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKSK60.RowHeadersVisible = false;
            this.dgvKSK60.RowHeadersWidth = 10;
            this.dgvKSK60.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKSK60.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKSK60.RowTemplate.Height = 18;
            this.dgvKSK60.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKSK60.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKSK60.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKSK60.Size = new System.Drawing.Size(575, 114);
            this.dgvKSK60.TabIndex = 1;
            this.dgvKSK60.TabStop = false;
            // 
            // KSK60Name
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSK60Name.DefaultCellStyle = dataGridViewCellStyle4;
            this.KSK60Name.FillWeight = 300F;
            this.KSK60Name.HeaderText = "Organization Name ";
            this.KSK60Name.Name = "KSK60Name";
            this.KSK60Name.ReadOnly = true;
            this.KSK60Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSK60Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSK60Name.Width = 300;
            // 
            // KSK60Elrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSK60Elrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.KSK60Elrevan.FillWeight = 275F;
            this.KSK60Elrevan.HeaderText = "Credit Amount";
            this.KSK60Elrevan.Name = "KSK60Elrevan";
            this.KSK60Elrevan.ReadOnly = true;
            this.KSK60Elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSK60Elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSK60Elrevan.Width = 275;
            // 
            // KSK60Id
            // 
            this.KSK60Id.FillWeight = 5F;
            this.KSK60Id.HeaderText = "KSK60Id";
            this.KSK60Id.Name = "KSK60Id";
            this.KSK60Id.Visible = false;
            this.KSK60Id.Width = 5;
            // 
            // OLTSTKSCreditK60
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKSState);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvKSK60);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "OLTSTKSCreditK60";
            this.Size = new System.Drawing.Size(625, 655);
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk60PartName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk60AuthPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsK60CerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk60Street)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk60OrgName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk60State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk60City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk60FwdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk60ZipCode)).EndInit();
            this.gbxKSState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK60)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
