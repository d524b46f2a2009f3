/*
 * Provides an editor screen for rows of the ks_k84 table. A grid lists every stored row by
 * partnership name and EIN, and a group box panel, hidden until Add or Edit is chosen, edits one
 * row at a time. Rows reach the grid through ReloadKSK84Summary and the panel through
 * LoadStoredValues, both by way of XMLFormConnect.XMLQuery, and VerifyAndSaveCustomerInfo writes
 * them back by validating, inserting on Add and then updating. mstrAction and mstrRecordId carry
 * the panel's mode and row from one handler to the next, and blnErrFlag reports a validation or
 * save failure to whichever caller ran the save. After saves, deletes and dialog results, the
 * screen moves named labels on an ancestor seven Parent levels up.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.DraneLio
{
	public class OLTSTKSCreditK84 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Cleared and set by ValidateInputs and set on a save exception; every caller of
		/// VerifyAndSaveCustomerInfo reads it right after the call to decide whether to go on.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Panel mode: "" when the panel is closed, "Add" until the first save inserts a row,
		/// "Edit" while a stored row is open, and briefly "Delete" inside ActionOnDeleteRecord
		/// until ReloadKSK84Summary resets it.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Id of the ks_k84 row shown in the panel; used in the update's where clause, in
		/// LoadStoredValues and in the scratchpad and delete calls.
		/// </summary>
		private string mstrRecordId = "";
		/// <summary>
		/// True between a combo's drop-down and close-up events, so ComboMouseWheel also treats the
		/// open list area as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Shared holder for the latest query result; the reload, insert and load steps each
		/// overwrite it.
		/// </summary>
		private DataTable dtResData;
		private Infragistics.Win.Misc.UltraButton cmdK84Add = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdK84Edit = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdK84Delete = new Infragistics.Win.Misc.UltraButton();
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxKSState;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk84AcqCdt;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk84PartName;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk84Ein;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk84collName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk84CerNumber;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK84TotCount;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK84PropPer;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblBusiness;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label lblSubHead1;
		private System.Windows.Forms.Label lblcounty;
		private System.Windows.Forms.Label lblinc;
		private DataGridView dgvKSK84;
		private DataGridViewTextBoxColumn KSK84Name;
		private DataGridViewTextBoxColumn KSK84Ein;
		private DataGridViewTextBoxColumn KSK84Id;
        private ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;

		public OLTSTKSCreditK84()
		{
			InitializeComponent();
			ApplyTheme();
			// Five '#'-separated parts; fnScratchPadValue reads the first four, and
			// LoadStoredValues needs more than four parts and reads the third and fourth
			// ("ks_k84", "ks_k84_tot_count").
			txtKsK84TotCount.ButtonsRight[0].Tag = @"KS K84#Total amount contributed this year#ks_k84#ks_k84_tot_count#1001";
			
            //Right Mouse Menu Handle
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu items are later found by these string keys, both here and when enabling or
            // disabling them, so the keys must match the ones the generated strip uses.
            ContextMenuStrip OLTcontextmenustrip = JALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = OLTcontextmenustrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new
            System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new 
            System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new
            System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new
            System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new
            System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new
            System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new
            System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new
            System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton JALVOTIXCancel = JALVOTIXContextMenu.GenerateSaveButton();
            JALVOTIXCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            JALVOTIXCancel.Name = "cmdCancel";
            // Places the button in the panel's bottom-right corner with a 15-pixel margin; the
            // panel is 575 by 350, so X is 575 minus the button width minus 15.
            JALVOTIXCancel.Location = new System.Drawing.Point(gbxKSState.Width - JALVOTIXCancel.Width - 15, gbxKSState.Height - JALVOTIXCancel.Height - 15);
            JALVOTIXCancel.Text = "Cancel";
            // Tab order continues after the last input (PropPer), then moves to Save.
            JALVOTIXCancel.TabIndex = this.txtKsK84PropPer.TabIndex + 1;
            this.gbxKSState.Controls.Add(JALVOTIXCancel);

            Infragistics.Win.Misc.UltraButton JALVOTIXSave = JALVOTIXContextMenu.GenerateSaveButton();
            this.gbxKSState.Controls.Add(JALVOTIXSave);
            JALVOTIXSave.Name = "cmdSave";
            // Save sits to the left of Cancel with a 20-pixel gap, on the same row.
            JALVOTIXSave.Location = new System.Drawing.Point(JALVOTIXCancel.Location.X - JALVOTIXSave.Width - 20, JALVOTIXCancel.Location.Y);
            JALVOTIXSave.TabIndex = JALVOTIXCancel.TabIndex + 1;
            JALVOTIXSave.Click += new System.EventHandler(this.cmdSave_Click);

            this.cmdK84Add = JALVOTIXContextMenu.GenerateAddButton();
            this.cmdK84Add.Click += new System.EventHandler(this.cmdK84Add_Click);
            // Row at y 160, below the grid (which ends at 35 + 114 = 149) and above the panel at y
            // 185.
            this.cmdK84Add.Location = new Point(405, 160);
            this.cmdK84Add.Size = new Size(55, 19);
            this.cmdK84Add.TabIndex = 3;
            this.Controls.Add(this.cmdK84Add);

            this.cmdK84Edit = JALVOTIXContextMenu.GenerateEditButton();
            this.cmdK84Edit.Click += new System.EventHandler(this.cmdK84Edit_Click);
            this.cmdK84Edit.Location = new Point(470, 160);
            this.cmdK84Edit.Size = new Size(55, 19);
            this.cmdK84Edit.TabIndex = cmdK84Add.TabIndex + 1;
            this.Controls.Add(this.cmdK84Edit);

            this.cmdK84Delete = JALVOTIXContextMenu.GenerateDeleteButton();
            this.cmdK84Delete.Click += new System.EventHandler(this.cmdK84Delete_Click);
            this.cmdK84Delete.Location = new Point(535, 160);
            this.cmdK84Delete.Size = new Size(55, 19);
            this.cmdK84Delete.TabIndex = cmdK84Add.TabIndex + 2;
            this.Controls.Add(this.cmdK84Delete);
			//Load JALVOTIX states Methods

            ReloadKSK84Summary();

            // Already hidden by ReloadKSK84Summary; the panel stays closed until Add, Edit or a
            // grid double-click opens it.
            gbxKSState.Visible = false;
			//To set some events in all the VCtextBoxes in FIT-KS-K84
			foreach(Control control in gbxKSState.Controls)
			{			
				// The type is compared by its full name, so subclasses of these types do not
				// match. rdoKsk84AcqCdt matches none of the branches below and gets no handlers.
				if(!(control.GetType().ToString().Equals("System.Windows.Forms.Label")
					|| control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
					|| control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
					|| control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
				{
					if(control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;
						// Masked edits with no side buttons (Ein and PropPer here) get highlight
						// handlers and arrow-key navigation.
						if(infraMaskEdit.ButtonsRight.Count==0)
						{
							infraMaskEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
							infraMaskEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
							infraMaskEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
						}
						else if(infraMaskEdit.ButtonsRight.Count>0)
						{
							// A first button keyed "SCRATCH" (TotCount here) adds double-click
							// opening of the scratchpad. Any other button key gets only the
							// override highlight handlers, with no arrow-key navigation.
							if(infraMaskEdit.ButtonsRight[0].Key == "SCRATCH")
							{
								infraMaskEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
								infraMaskEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
								infraMaskEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
								infraMaskEdit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
							}
							else
							{
								infraMaskEdit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								infraMaskEdit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
							}
						}	
					}
					else if(control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						// Text editors get highlight and arrow-key handling; their key events can
						// come from the inner edit box, which is why ChangeTabNavOnKeyUpDown also
						// checks the active control's parent.
						control.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
						control.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
						control.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}				
				}
			}
			// Each disposal, including one caused by a save or load error, writes the in-memory
			// data to file through StoreMemoryContentToFile.
			this.Disposed += new System.EventHandler(this.OLTSTKSCreditK84_Disposed);
			dgvKSK84.DoubleClick += new System.EventHandler(dgvKSK84_DoubleClick);
		}
		//Enter and Leave event of UltraWinEditors
		#region InputBoxesEvent
		private void AfterInfraTextBoxEnter(object sender,System.EventArgs e)
		{
			// Enter and Leave together mark the focused editor with a dotted border and a pale
			// yellow back colour, and restore a solid border and white on leaving.
			UltraTextEditor infraInput = (UltraTextEditor)sender;
			infraInput.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
			infraInput.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender,System.EventArgs e)
		{
			UltraTextEditor infraInput = (UltraTextEditor)sender;
			infraInput.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			infraInput.Appearance.BackColor = System.Drawing.Color.White;
		}
		//Enter and Leave event of UltraMaskedEdit
		private void AfterMaskedTextBoxEnter(Object sender,System.EventArgs e)
		{
			UltraMaskedEdit infraMask = (UltraMaskedEdit)sender;
			infraMask.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
			// Only "{double:...}" masks (TotCount and PropPer) get the back colour and zero
			// handling. The Ein mask "##-#######" gets just the dotted border.
			if(infraMask.InputMask.IndexOf("double")!=-1)
			{	
				if(!infraMask.ReadOnly)
				{
					infraMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
					infraMask.SelectAll();
					// A stored zero such as "0.00" is blanked so typing starts from an empty
					// field; AfterMaskedTextBoxLeave puts NullText back if the user leaves it
					// empty or zero.
					if(infraMask.Text.Trim()!="" && Convert.ToDouble(infraMask.Text)==0)
					{
						infraMask.Text="";
					}
				}
			}
			// Runs for every masked edit, double mask or not, so the help index follows focus.
			showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender,System.EventArgs e)
		{
			UltraMaskedEdit infraMask = (UltraMaskedEdit)sender;
			infraMask.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if(!infraMask.ReadOnly)
			{
				infraMask.Appearance.BackColor = System.Drawing.Color.White;
			}
			if(infraMask.InputMask.IndexOf("double")!=-1)
			{
				if(infraMask.Text.Trim()=="")
				{
					// NullText is "0.00" for TotCount and "0" for PropPer, so an empty or zero
					// field always shows that text after leaving. Unlike the Enter handler, this
					// runs even for read-only fields.
					infraMask.Text=infraMask.NullText.Trim();
				}
				else if(infraMask.Text.Trim()!="" && Convert.ToDouble(infraMask.Text)==0)
				{
					infraMask.Text = infraMask.NullText.Trim();
				}
			}
		}
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnOkContext=false;
			// The check uses the class name suffix, so it also matches subclasses whose names end
			// the same way.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||  this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnOkContext=true;
			}                
			else
			{
				// When an UltraTextEditor has focus, ActiveControl can be its inner edit box, so
				// the parent's type name is checked as well.
				if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnOkContext=true;
				}                    
			}
			if(blnOkContext)
			{
				if(e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Marking the key handled stops the editor from using Up and Down itself;
					// SendKeys then moves focus as Tab (Down) or Shift+Tab (Up) would.
					e.Handled=true;
					if(e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else
					{
						if(e.KeyCode == System.Windows.Forms.Keys.Up)
						{
							SendKeys.Send("+{Tab}");
						}
					}
				}
			}
		}

		//To open Scratchpad by double clicking any inputbox
		private void AfterMaskedOverRideTextBoxEnter(object sender,System.EventArgs e)
		{
			// Same as AfterMaskedTextBoxEnter except that the text is always selected and the back
			// colour is never changed, so override fields keep their own colour.
			UltraMaskedEdit infraMask = (UltraMaskedEdit)sender;
			infraMask.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
			infraMask.SelectAll();
			if(infraMask.InputMask.IndexOf("double")!=-1)
			{	
				if(!infraMask.ReadOnly)
				{
					if(infraMask.Text.Trim()!="" && Convert.ToDouble(infraMask.Text)==0)
					{
						infraMask.Text="";
					}
				}
			}
			showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender,System.EventArgs e)
		{
			UltraMaskedEdit infraMask = (UltraMaskedEdit)sender;
			infraMask.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if(infraMask.InputMask.IndexOf("double")!=-1)
			{
				if(!infraMask.ReadOnly)
				{
					// Here NullText is restored only on editable fields; read-only override fields
					// are left as they are.
					if(infraMask.Text.Trim()=="")
					{
						infraMask.Text=infraMask.NullText.Trim();
					}
					else if(infraMask.Text.Trim()!="" && Convert.ToDouble(infraMask.Text)==0)
					{
						infraMask.Text = infraMask.NullText.Trim();
					}
				}
			}
		}
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// The double-clicked control is not used; the active control is checked instead, and
			// it must be a masked edit with exactly one button keyed "SCRATCH".
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit infraMask = (UltraMaskedEdit)this.ActiveControl;
				if(infraMask.ButtonsRight.Count==1 && infraMask.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saving first makes sure that a new record (Add) has been inserted and
					// mstrRecordId set before the scratchpad is opened against that id; a
					// validation failure stops here.
					VerifyAndSaveCustomerInfo();
					if(blnErrFlag == false)
					{					
						string strScracthTable="";
						string strParentNode="";
						string strParentID="";
						string strColumnName="";
						string strCallingFormName=infraMask.ButtonsRight[0].Tag.ToString();
						string[] strTempCallingDetails=strCallingFormName.Split('#');
						// For TotCount's tag, this takes "KS K84", "Total amount contributed this
						// year", "ks_k84" and "ks_k84_tot_count" in that order; the fifth part is
						// not read here.
						strScracthTable=strTempCallingDetails[0];
						strParentNode=strTempCallingDetails[1];
						strParentID=strTempCallingDetails[2];
						strColumnName=strTempCallingDetails[3];
						string strCurRecordID=mstrRecordId;
						NorsaVo.TalviRel.frmZentaNexScratchPad FIT_KYFrmSp = new NorsaVo.TalviRel.frmZentaNexScratchPad("ks",strScracthTable,strParentNode,strParentID,strColumnName,strCurRecordID);
						FIT_KYFrmSp.ShowDialog();
						FIT_KYFrmSp.Dispose();
						// When the scratchpad dialog reports that a calculation is needed, the
						// meter signal is sent and the panel is reloaded so the values it changed
						// show up.
						if(FIT_KYFrmSp.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}
		#endregion
		#region ComboBoxesEvent
		//Enter and Leave event of UltraComboEditors
		private void AfterInfraComboEnter(Object sender,System.EventArgs e)
		{
			// The combo handlers do the same focus marking and help lookup as the text box
			// handlers, without the back colour change.
			UltraComboEditor infraCombo = (UltraComboEditor)sender;
			infraCombo.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(Object sender,System.EventArgs e)
		{
			UltraComboEditor infraCombo = (UltraComboEditor)sender;
			infraCombo.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
		}

		//MouseWheel Events
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=false;
		}
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnDefaultOkCondition=true;
			// Focus moves off the combo only when the wheel point is outside both the combo and,
			// while the list is open, the estimated list area, so the wheel scrolls items only
			// while the pointer is over them.
			UltraComboEditor thisCombo = ((UltraComboEditor)sender);
			Rectangle comboBoundary = thisCombo.ClientRectangle;
			if(comboBoundary.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnDefaultOkCondition=false;
			}

			//Rectangle - New Rectangle
			if(mblnisDropDownShowed)
			{
				int n_width = thisCombo.DropDownListWidth;
				if(n_width==0)
				{
					n_width=thisCombo.Width;
				}
				// The list area is estimated from sizes: it starts just below the combo and is
				// (Height - 2) × MaxDropDownItems tall. For example, Height 15 and 8 items give 13
				// × 8 = 104 pixels, with width DropDownListWidth, or Width when that is 0.
				Rectangle comboBoundary2 = new Rectangle(0,thisCombo.Height, n_width, (thisCombo.Height - 2) * thisCombo.MaxDropDownItems);
				if(comboBoundary2.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnDefaultOkCondition=false;
				}
			}
			if(blnDefaultOkCondition)
			{		
				// Moving focus to a label takes it away from the combo, so the wheel no longer
				// changes the combo's value.
				this.lblMainHead1.Focus();
			}			
		}
		#endregion
		#region context-menu methods
		// ******************* Right Mouse Buttons Context Menu Methods ***********************************************
		private void OLTSTKSCreditK84_Disposed(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Clears every input on the screen, then reloads the row for mstrRecordId, so Reset
			// brings back the stored values rather than leaving blanks.
			OLTSTKSFunctions.ClearInputScreen(this);
			LoadStoredValues();
		}
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The single-record path runs when the panel is open (it deletes the row being edited,
			// whatever the row count) or when the grid holds exactly one row. With zero rows and
			// the panel closed, neither branch runs and nothing happens.
			if(dgvKSK84.Rows.Count==1 || gbxKSState.Visible==true)
			{
				NorsaVo.TalviRel.talsaNorNew JALVOTIXConfirmDel = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				JALVOTIXConfirmDel.ShowDialog();
				JALVOTIXConfirmDel.Dispose();
				// The confirmation dialog reports its answer only through this static flag, so the
				// flag must be read right after ShowDialog.
				if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
				{
					StringCollection strToDel=new StringCollection();
					// While the panel is open, the record open in it is deleted, and the panel is
					// then closed.
					if(gbxKSState.Visible)
					{
						strToDel.Add(mstrRecordId.Trim());
						ActionOnDeleteRecord(strToDel);
                        gbxKSState.Visible = false;
					}
					else
					{
						// With the panel closed this branch runs only for a single row, so the
						// loop collects that one id.
						for(int i=0;i<dgvKSK84.Rows.Count;i++)
						{
							strToDel.Add(dgvKSK84.Rows[i].Cells["KSK84id"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strToDel);
					}					
				}
			}
			else if(dgvKSK84.Rows.Count>1)
			{
				DataTable dt=new DataTable("PickRecForDel");
				dt.Columns.Add("RecDesc");
				dt.Columns.Add("AddiInfo");
				dt.Columns.Add("UniqueID");
				
				// The first row carries the grid's column captions with an empty id, serving as
				// the picker's header; the record rows follow in grid order.
				dt.Rows.Add(new object[]{dgvKSK84.Columns["KSK84Name"].HeaderText,dgvKSK84.Columns["KSK84Ein"].HeaderText,""});
				for(int i=0; i<dgvKSK84.Rows.Count;i++)
				{
					dt.Rows.Add(new object[]{dgvKSK84["KSK84Name",i].Value.ToString(),dgvKSK84["KSK84Ein",i].Value.ToString(),dgvKSK84["KSK84id",i].Value.ToString()});
				}
				NorsaVo.TalviRel.frmMultiEntryDelete dlgChoices = new NorsaVo.TalviRel.frmMultiEntryDelete("KS","K-84",false,dt);
				dlgChoices.ShowDialog();
				dlgChoices.Dispose();
				// The picker's selection list is read after Dispose; an empty list means nothing
				// was chosen and nothing is deleted.
				if(dlgChoices.gstrcolSelectedRecID.Count >0)
				{
					ActionOnDeleteRecord(dlgChoices.gstrcolSelectedRecID);
				}
			}			
		}
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			// Each id removes its ks_k84 row and the scratchpad rows whose table_name is ks_k84
			// and whose parent_id matches, then the meter signal and grid reload run once for the
			// whole batch. An empty collection changes nothing.
			if(strcolRecIDtoDel.Count>0)
			{
				mstrAction = "Delete";
				for(int i=0;i<strcolRecIDtoDel.Count;i++)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k84 where ks_k84ID='" + strcolRecIDtoDel[i] + "'");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k84' & parent_id='" + strcolRecIDtoDel[i] + "'");
				}
				CalculateRefundMeter();
				ReloadKSK84Summary();
			}
		}
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			// While the panel is open Add is disabled, so the menu cannot start a second Add over
			// an open record.
			if(cmdK84Add.Enabled == true)
			{
				cmdK84Add_Click(sender,e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			// No guard is needed here because cmdK84Edit_Click does nothing unless exactly one
			// grid row is selected.
			cmdK84Edit_Click(sender,e);
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Save and Cancel from the menu act only while the panel is open, the only time their
			// buttons are shown.
			if(gbxKSState.Visible == true)
			{
				cmdSave_Click(sender,e);
			}
		}
		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(gbxKSState.Visible == true)
			{
				cmdCancel_Click(sender,e);
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
		#endregion	
		private void cmdK84Add_Click(object sender, System.EventArgs e)
		{
			// The panel is blanked but mstrRecordId is left as it is; the first save inserts a row
			// and replaces it with the new id.
			mstrAction = "Add";
			gbxKSState.Visible = true;
			cmdK84Add.Enabled = false;
			// While the panel is open, Reset is enabled and the menu's Delete is disabled;
			// ReloadKSK84Summary reverses both.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ResetAllValues();
		}
		private void cmdK84Edit_Click(object sender, System.EventArgs e)
		{
			// The grid has MultiSelect off and starts with no selection after each reload, so a
			// row must be clicked first. The id is read from the hidden KSK84Id column.
			if(dgvKSK84.SelectedRows.Count==1)
			{
				mstrAction = "Edit";
				mstrRecordId = dgvKSK84.SelectedRows[0].Cells["KSK84id"].Value.ToString().Trim();
				gbxKSState.Visible = true;
				cmdK84Add.Enabled = false;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				LoadStoredValues();
			}	
		}

		private void dgvKSK84_DoubleClick(object sender, System.EventArgs e)
		{
			//Added DoubleClick eventhandler for  OLTA issue # 243, Update/delete Credit screen rows.
            if (dgvKSK84.SelectedRows.Count == 1)
            {
                // Same steps as cmdK84Edit_Click, so a double-click on a selected row opens it for
                // editing.
                mstrAction = "Edit";
                mstrRecordId = dgvKSK84.SelectedRows[0].Cells["KSK84id"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdK84Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;                
                LoadStoredValues();
            }	
		}

		private void cmdK84Delete_Click(object sender, System.EventArgs e)
		{
			// The panel is closed and Add re-enabled before the check, so clicking Delete also
			// abandons any open edit, even when no row is selected.
			gbxKSState.Visible = false;
			cmdK84Add.Enabled = true;
			if(dgvKSK84.SelectedRows.Count==1)
			{
				NorsaVo.TalviRel.talsaNorNew newForm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);  
				newForm.ShowDialog();
				newForm.Dispose();
				if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k84 where ks_k84ID=" + dgvKSK84.SelectedRows[0].Cells["KSK84id"].Value.ToString());
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k84' & parent_id='" + dgvKSK84.SelectedRows[0].Cells["KSK84id"].Value.ToString() + "'");
					// Here the grid is reloaded before the meter signal, the reverse of
					// ActionOnDeleteRecord.
					ReloadKSK84Summary();
					CalculateRefundMeter();
				}
			}
			else
			{
				NorsaVo.TalviRel.talsaNorNew newForm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS credit K84", 1);
				newForm.ShowDialog();
				newForm.Dispose();
			}
		}
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			// Cancel discards panel edits simply by closing the panel and refreshing the grid;
			// nothing is written.
			ReloadKSK84Summary();
		}
		private void ReloadKSK84Summary()
		{
			// Returns the screen to its list state: mode cleared, panel hidden, Add enabled, Reset
			// disabled and menu Delete enabled, along with the error marks.
			mstrAction = "";
			gbxKSState.Visible = false;
			cmdK84Add.Enabled = true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			ClearAllErrorFlags();
			dgvKSK84.Rows.Clear();
			// Every ks_k84 row is listed; the values are added in the grid's column order of name,
			// EIN and hidden id.
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k84ID,ks_k84_part_name,ks_k84_ein from ks_k84");
			for(int RowPos=0;RowPos<dtResData.Rows.Count;RowPos++)
			{
				dgvKSK84.Rows.Add(new string[]{dtResData.Rows[RowPos]["ks_k84_part_name"].ToString(),dtResData.Rows[RowPos]["ks_k84_ein"].ToString(),dtResData.Rows[RowPos]["ks_k84ID"].ToString()});
			}
			// Clearing the selection means Edit and Delete need an explicit row choice after every
			// reload.
			dgvKSK84.ClearSelection();
		}
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// On a validation error the panel stays open with the error mark showing, so the user
			// can correct the value and save again.
			if(blnErrFlag == false)
			{
				ReloadKSK84Summary();
				CalculateRefundMeter();
			}
		}	
		
		

		#region data saving Methods
		// ********************* SAVE BUTTON ****************************************
		private void VerifyAndSaveCustomerInfo()
		{
			// Only PropPer is validated; on failure nothing is written and blnErrFlag stays true
			// for the caller.
			ValidateInputs("ALL");
			if(blnErrFlag == false)
			{
				// The region name is stored globally and passed to the error dialog so a failure
				// report names the save step.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSUpdate";
				try
				{
					if(mstrAction == "Add")
					{
						// The bare insert returns the new row, whose ks_k84ID becomes
						// mstrRecordId. Switching to Edit makes any later save, such as a second
						// click or one before the scratchpad, update the same row instead of
						// inserting again.
						dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ks_k84");
						if(dtResData.Rows.Count>0)
						{
							mstrRecordId=dtResData.Rows[0]["ks_k84ID"].ToString().Trim();
						}
						mstrAction="Edit";
					}
					string strSqlCommand = "update ks_k84 set";
					// The text fields go through FixText; the EIN and the two masked amounts are
					// written as raw masked-edit text.
					strSqlCommand = strSqlCommand + " ks_k84_part_name='"+NorsaVo.TalviRel.BraneNo.FixText(txtKsk84PartName.Text)+"'";
					strSqlCommand = strSqlCommand + ",ks_k84_ein='"+txtKsk84Ein.Text+"'";
					strSqlCommand = strSqlCommand + ",ks_k84_coll_name='"+NorsaVo.TalviRel.BraneNo.FixText(txtKsk84collName.Text)+"'";
					strSqlCommand = strSqlCommand + ",ks_k84_cer_number='"+NorsaVo.TalviRel.BraneNo.FixText(txtKsk84CerNumber.Text)+"'";
					// The option set's index is stored, not its item DataValue, so Yes is saved as
					// "0" and No as "1"; LoadStoredValues restores CheckedIndex from the same
					// number.
					strSqlCommand = strSqlCommand + ",ks_k84_acq_cdt_ind='"+System.Convert.ToString(rdoKsk84AcqCdt.CheckedIndex)+"'";
					strSqlCommand = strSqlCommand + ",ks_k84_tot_count='"+txtKsK84TotCount.Text+"'";
					strSqlCommand = strSqlCommand + ",ks_k84_prop_per='"+txtKsK84PropPer.Text+"'";
					strSqlCommand = strSqlCommand + " where ks_k84ID='"+mstrRecordId+"'";		
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlCommand);
					// Every successful save also sets ks_tech_comm_cdt_ind to '1' on
					// ks_other_credits_ind.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_tech_comm_cdt_ind='1'");
				}
				catch(Exception er)
				{
					NorsaVo.TalviRel.draveLia JALVOTIXError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,er.Message.ToString());
					JALVOTIXError.ShowDialog();
					JALVOTIXError.Dispose();
					// After an exception the flag stops the caller's follow-up steps, and the
					// whole control is disposed, which also triggers the Disposed handler's write
					// to file.
					blnErrFlag = true;
					this.Dispose();					
				}
			}
		}
		#endregion
		
		#region private methods
		//Private User-defined Methods
		private void ValidateInputs(string strCheckName)
		{
			// The flag and the error marks are reset first, so the flag reflects only this run.
			blnErrFlag = false;
			ClearAllErrorFlags();
			if(strCheckName=="ALL" || strCheckName=="txtKsK84PropPer")
			{
				txtKsK84PropPer.Appearance.BackColor = System.Drawing.Color.White;
				errproSTKS.SetError(txtKsK84PropPer, "");
				// The percentage is rounded before the comparison. 100.4 rounds to 100 and passes,
				// 100.6 rounds to 101 and fails, and 100.5 rounds to even (100) and passes.
				if(FormatAmount(txtKsK84PropPer.Text)>100)
				{
					errproSTKS.SetError(txtKsK84PropPer, NorsaVo.TalviRel.BraneNo.getErrorMessage("PercentErr"));
					txtKsK84PropPer.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}
		private void ResetAllValues()
		{
			// Adding a record blanks the whole screen using the shared ClearInputScreen helper.
			OLTSTKSFunctions.ClearInputScreen(this);
		}
		private void ClearAllErrorFlags()
		{
			// PropPer is the only field that ValidateInputs can mark, so it is the only one reset
			// here.
			txtKsK84PropPer.Appearance.BackColor = Color.White;
			errproSTKS.SetError(txtKsK84PropPer, "");
		}
		#endregion
		#region Other helpers for state form
		//PDF Fields in state setup and help index setup this method group should be in every state form
		public DataTable GetSTRelatedPDFS()
		{
			// Lists the forms for this screen as display text, key, file name and a "0" indicator,
			// one row each.
			DataTable dtStateSpecificPDF = new DataTable();
			dtStateSpecificPDF.Columns.Add("DisplayText");
			dtStateSpecificPDF.Columns.Add("PdfKey");
			dtStateSpecificPDF.Columns.Add("TargetLink");
			dtStateSpecificPDF.Columns.Add("PubInsInd");
			dtStateSpecificPDF.Rows.Add(new string[]{"KS 40","KS40","ks_40_scan_form.pdf","0"});
			dtStateSpecificPDF.Rows.Add(new string[]{"KS K84","KSK84","KS_K84.pdf","0"});
			return dtStateSpecificPDF;
		}
		public DataTable GetSTHelpInfo()
		{
			// Returns a table with a FileName column and no rows.
			DataTable dt=new DataTable();
			dt.Columns.Add("FileName");
			return dt;
		}
		private void showHelpOnIndex()
		{
			string strTag="";
			// A named active control supplies its own tag; an unnamed one, such as an editor's
			// inner box, takes its parent's tag. A null tag gives an empty string and no help.
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="")
				{
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
				{
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strTag!="")
				{
					// The help request is passed as "SHOWHELP#" plus the tag in a static field,
					// then a label named lblIntializeEvent on the ancestor seven Parent levels up
					// is moved to (296, 23). The lookup needs that chain of parents and that label
					// to exist.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new System.Drawing.Point(296,23);
				}
			}
		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTag="";
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="")
				{
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
				{
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strTag!="")
				{
					DataTable dtHelpFiles=new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					// A tag holding '#' gives one help file row per part, so "a#b" yields two
					// rows; a tag without '#' gives a single row.
					if(strTag.IndexOf('#')!=-1)
					{
						string[] strSeperateType = strTag.Split('#');
						for (int i=0; i<strSeperateType.Length; i++)
						{
							dtHelpFiles.Rows.Add(new string[]{strSeperateType[i]});
						}
					}
					else
					{
						dtHelpFiles.Rows.Add(new string[]{strTag});
					}
					NorsaVo.TalviRel.frmHelpShow frmhs=new NorsaVo.TalviRel.frmHelpShow("KS",dtHelpFiles);
					frmhs.ShowDialog();
					frmhs.Dispose();
				}
			}
		}
		#endregion
		#region Override Related Methods for STATE FORM
		//Override Button Methods
		private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Saving first makes sure the override dialog works on a stored row; a validation
			// failure stops here.
			VerifyAndSaveCustomerInfo();
			if(blnErrFlag == false)
			{
				UltraMaskedEdit secondForm=(UltraMaskedEdit)sender;
				string strTableName="";
				string strFunctionProduced="";
				string strCombinationValues="";
				string strColumnsUsed="";
				string strFunctionToCalc="";
				// Expects at least five '#'-separated parts in the first right button's tag:
				// table, produced function, combination values, columns and function to calculate.
				string[] strTempCallingDetails=secondForm.ButtonsRight[0].Tag.ToString().Split('#');
				strTableName=strTempCallingDetails[0];
				strFunctionProduced=strTempCallingDetails[1];
				strCombinationValues=strTempCallingDetails[2];
				strColumnsUsed=strTempCallingDetails[3];
				strFunctionToCalc=strTempCallingDetails[4];	

				// The flag is cleared before the dialog and again afterwards, so only this
				// dialog's answer is read. If the dialog leaves it false, the meter is signalled
				// and the panel reloaded.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn=false;
				frmOLTSTKSOverride frmOver=new frmOLTSTKSOverride(strTableName,strFunctionProduced,strCombinationValues,strColumnsUsed,strFunctionToCalc);
				frmOver.ShowDialog();
				frmOver.Dispose();
				if(NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn==false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn=false;				
			}
		}
		private void CalculateRefundMeter()
		{
			// Changes the location of the label named lblRefundMeterEvent on the ancestor seven
			// Parent levels up to (400, 23); this, like showHelpOnIndex, needs the control to sit
			// at that depth.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);			
		}
		private void LoadStoredValues()
		{
			NorsaVo.TalviRel.BraneNo.gstrRegionName="OLTSTKSRetrive";
			try
			{
				string strSqlCommand = "select ks_k84_part_name,ks_k84_ein,ks_k84_coll_name,ks_k84_cer_number,ks_k84_acq_cdt_ind,ks_k84_tot_count,ks_k84_prop_per";
				// The id is placed in the query without quotes, so mstrRecordId must be the
				// numeric id read from the grid or returned by the insert.
				strSqlCommand = strSqlCommand + " from ks_k84 where ks_k84ID="+mstrRecordId;
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlCommand);
				if(dtResData.Rows.Count>0)
				{
					txtKsk84PartName.Text=dtResData.Rows[0]["ks_k84_part_name"].ToString();
					txtKsk84Ein.Text=dtResData.Rows[0]["ks_k84_ein"].ToString();
					txtKsk84collName.Text=dtResData.Rows[0]["ks_k84_coll_name"].ToString();
					txtKsk84CerNumber.Text=dtResData.Rows[0]["ks_k84_cer_number"].ToString();
					// The stored indicator is turned back into the option index written by the
					// save, where "0" selects Yes and "1" selects No.
					rdoKsk84AcqCdt.CheckedIndex=NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ks_k84_acq_cdt_ind"].ToString().Trim());
					// The amount is formatted for the masked edit, while the percentage is shown
					// as stored.
					txtKsK84TotCount.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k84_tot_count"].ToString());
					txtKsK84PropPer.Text=dtResData.Rows[0]["ks_k84_prop_per"].ToString();

				}
			}
			catch(Exception er)
			{
				NorsaVo.TalviRel.draveLia JALVOTIXError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,er.Message.ToString());
				JALVOTIXError.ShowDialog();
				JALVOTIXError.Dispose();
				// A load failure shows the error report and disposes the screen.
				this.Dispose();
				// Returning here skips the appearance pass below, which would otherwise touch a
				// disposed control.
				return;
			}

			//To change the Appearance color of Input boxes if ScratchPad information exists.
			foreach(Control control in gbxKSState.Controls)
			{			
				// The test passes only for UltraMaskedEdit controls; the excluded-type list never
				// matches them, so in practice only the last comparison decides.
				if(!(control.GetType().ToString().Equals("System.Windows.Forms.Label")
					|| control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
					|| control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
					|| control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
					|| control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")
					|| control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
					&& control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					UltraMaskedEdit infraMask = (UltraMaskedEdit)control;
					if(infraMask.ButtonsRight.Count>0)
					{
						if(infraMask.ButtonsRight[0].Key=="SCRATCH" && Convert.ToString(infraMask.ButtonsRight[0].Tag)!="")
						{
							string[] strTempvalue = infraMask.ButtonsRight[0].Tag.ToString().Split('#');
							// More than four parts are required, and then the third and fourth
							// (table and column) are used. With TotCount's five-part tag these are
							// "ks_k84" and "ks_k84_tot_count", so the field's look reflects
							// whether scratchpad rows exist for this record.
							if(strTempvalue.Length>4)
							{
								NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ks",strTempvalue[2],strTempvalue[3],mstrRecordId,infraMask);
							}
						}
					}					
				}
			}
		}
		private double FormatAmount(string strAmountVal)
		{
			// An empty string, null or "NaN" becomes 0; anything else must parse as a number. The
			// result is rounded half to even, so "99.5" becomes 100 and "98.5" becomes 98.
			if(strAmountVal=="" || strAmountVal==null || strAmountVal=="NaN")
			{
				strAmountVal="0";
			}
			double dblFinalVal = 0;
			if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
			{
				dblFinalVal = Convert.ToDouble(strAmountVal);
				dblFinalVal = Math.Round(dblFinalVal);
			}
			return dblFinalVal;
		}
		#endregion
		#region Code generated by the Windows Form Designer 
		//Apply theme and control colors as part of the thememanager strategy
		public void ApplyTheme()
		{
			// With the "DEFAULT" theme the designer colours stay; any other theme replaces label,
			// border, grid header and selection colours from PribeNia.
			if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//Label color settings
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblinc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				//Textbox border colors
				txtKsk84collName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtKsk84Ein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk84Ein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk84CerNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk84PartName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtKsK84PropPer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsK84PropPer.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsK84TotCount.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsK84TotCount.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblBusiness.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblcounty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				dgvKSK84.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvKSK84.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary>
		/// Disposes the designer container, which owns the error provider and tooltip manager,
		/// before the base disposal.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Claiming an acquired credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of technical or community college", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employer identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax Credit Certificate Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of Partnership, S Corp, LLC, or LLP", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Proportionate share percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total amount contributed this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxKSState = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoKsk84AcqCdt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblinc = new System.Windows.Forms.Label();
            this.txtKsk84collName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtKsk84Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsk84CerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKsk84PartName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtKsK84PropPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsK84TotCount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblBusiness = new System.Windows.Forms.Label();
            this.lblcounty = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvKSK84 = new System.Windows.Forms.DataGridView();
            this.KSK84Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSK84Ein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSK84Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxKSState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk84AcqCdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk84collName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk84CerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk84PartName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKSState
            // 
            this.gbxKSState.Controls.Add(this.label9);
            this.gbxKSState.Controls.Add(this.rdoKsk84AcqCdt);
            this.gbxKSState.Controls.Add(this.lblinc);
            this.gbxKSState.Controls.Add(this.txtKsk84collName);
            this.gbxKSState.Controls.Add(this.label8);
            this.gbxKSState.Controls.Add(this.label4);
            this.gbxKSState.Controls.Add(this.label59);
            this.gbxKSState.Controls.Add(this.txtKsk84Ein);
            this.gbxKSState.Controls.Add(this.txtKsk84CerNumber);
            this.gbxKSState.Controls.Add(this.txtKsk84PartName);
            this.gbxKSState.Controls.Add(this.label1);
            this.gbxKSState.Controls.Add(this.label2);
            this.gbxKSState.Controls.Add(this.lblSubHead1);
            this.gbxKSState.Controls.Add(this.label3);
            this.gbxKSState.Controls.Add(this.label48);
            this.gbxKSState.Controls.Add(this.txtKsK84PropPer);
            this.gbxKSState.Controls.Add(this.txtKsK84TotCount);
            this.gbxKSState.Controls.Add(this.lblMainHead1);
            this.gbxKSState.Controls.Add(this.lblBusiness);
            this.gbxKSState.Controls.Add(this.lblcounty);
            this.gbxKSState.Location = new System.Drawing.Point(15, 185);
            this.gbxKSState.Name = "gbxKSState";
            this.gbxKSState.Size = new System.Drawing.Size(575, 350);
            this.gbxKSState.TabIndex = 2;
            this.gbxKSState.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 160);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(560, 15);
            this.label9.TabIndex = 112;
            this.label9.Text = "Part A - Computation of credit";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk84AcqCdt
            // 
            this.rdoKsk84AcqCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk84AcqCdt.CheckedIndex = 0;
            this.rdoKsk84AcqCdt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk84AcqCdt.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " No";
            this.rdoKsk84AcqCdt.Items.Add(valueListItem1);
            this.rdoKsk84AcqCdt.Items.Add(valueListItem2);
            this.rdoKsk84AcqCdt.ItemSpacingVertical = 5;
            this.rdoKsk84AcqCdt.Location = new System.Drawing.Point(360, 135);
            this.rdoKsk84AcqCdt.Name = "rdoKsk84AcqCdt";
            this.rdoKsk84AcqCdt.Size = new System.Drawing.Size(94, 16);
            this.rdoKsk84AcqCdt.TabIndex = 10;
            this.rdoKsk84AcqCdt.Tag = "";
            this.rdoKsk84AcqCdt.Text = " Yes";
            ultraToolTipInfo1.ToolTipText = "Claiming an acquired credit";
            this.ttmSTKS.SetUltraToolTip(this.rdoKsk84AcqCdt, ultraToolTipInfo1);
            // 
            // lblinc
            // 
            this.lblinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinc.Location = new System.Drawing.Point(10, 135);
            this.lblinc.Name = "lblinc";
            this.lblinc.Size = new System.Drawing.Size(335, 15);
            this.lblinc.TabIndex = 111;
            this.lblinc.Text = "Are you claiming an acquired credit?...................................................";
            this.lblinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk84collName
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk84collName.Appearance = appearance2;
            this.txtKsk84collName.AutoSize = false;
            this.txtKsk84collName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk84collName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk84collName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk84collName.Location = new System.Drawing.Point(360, 85);
            this.txtKsk84collName.MaxLength = 35;
            this.txtKsk84collName.Name = "txtKsk84collName";
            this.txtKsk84collName.Size = new System.Drawing.Size(200, 15);
            this.txtKsk84collName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk84collName.TabIndex = 6;
            ultraToolTipInfo2.ToolTipText = "Enter the Name of technical or community college";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk84collName, ultraToolTipInfo2);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(10, 85);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(350, 15);
            this.label8.TabIndex = 110;
            this.label8.Text = "Name of technical or community college to which contribution was made";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 209);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 11;
            this.label4.Text = "4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(10, 184);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 15);
            this.label59.TabIndex = 7;
            this.label59.Text = "1";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk84Ein
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk84Ein.Appearance = appearance3;
            this.txtKsk84Ein.AutoSize = false;
            this.txtKsk84Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk84Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk84Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk84Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk84Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKsk84Ein.InputMask = "##-#######";
            this.txtKsk84Ein.Location = new System.Drawing.Point(360, 60);
            this.txtKsk84Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk84Ein.MaskLiteralsAppearance = appearance4;
            this.txtKsk84Ein.Name = "txtKsk84Ein";
            this.txtKsk84Ein.NullText = " ";
            this.txtKsk84Ein.Padding = 0;
            this.txtKsk84Ein.PromptChar = ' ';
            this.txtKsk84Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk84Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk84Ein.Size = new System.Drawing.Size(106, 15);
            this.txtKsk84Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk84Ein.TabIndex = 4;
            this.txtKsk84Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter Employer identification number";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk84Ein, ultraToolTipInfo3);
            // 
            // txtKsk84CerNumber
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk84CerNumber.Appearance = appearance5;
            this.txtKsk84CerNumber.AutoSize = false;
            this.txtKsk84CerNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk84CerNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk84CerNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk84CerNumber.Location = new System.Drawing.Point(360, 110);
            this.txtKsk84CerNumber.MaxLength = 35;
            this.txtKsk84CerNumber.Name = "txtKsk84CerNumber";
            this.txtKsk84CerNumber.Size = new System.Drawing.Size(200, 15);
            this.txtKsk84CerNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk84CerNumber.TabIndex = 8;
            ultraToolTipInfo4.ToolTipText = "Enter the Tax Credit Certificate Identification Number";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk84CerNumber, ultraToolTipInfo4);
            // 
            // txtKsk84PartName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsk84PartName.Appearance = appearance6;
            this.txtKsk84PartName.AutoSize = false;
            this.txtKsk84PartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk84PartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk84PartName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk84PartName.Location = new System.Drawing.Point(360, 35);
            this.txtKsk84PartName.MaxLength = 35;
            this.txtKsk84PartName.Name = "txtKsk84PartName";
            this.txtKsk84PartName.Size = new System.Drawing.Size(200, 15);
            this.txtKsk84PartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsk84PartName.TabIndex = 2;
            ultraToolTipInfo5.ToolTipText = "Enter the name of Partnership, S Corp, LLC, or LLP";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk84PartName, ultraToolTipInfo5);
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
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(10, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(335, 15);
            this.label2.TabIndex = 5;
            this.label2.Text = "Tax Credit Certificate Identification Number..........................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblSubHead1.Text = "Name of Partnership, S Corp, LLC, or LLP............................................\r\n";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(550, 209);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 14);
            this.label3.TabIndex = 14;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(428, 184);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 9;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK84PropPer
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsK84PropPer.Appearance = appearance7;
            this.txtKsK84PropPer.AutoSize = false;
            this.txtKsK84PropPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsK84PropPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK84PropPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK84PropPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK84PropPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKsK84PropPer.InputMask = "{double:11.4}";
            this.txtKsK84PropPer.Location = new System.Drawing.Point(443, 209);
            this.txtKsK84PropPer.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsK84PropPer.MaskLiteralsAppearance = appearance8;
            this.txtKsK84PropPer.Name = "txtKsK84PropPer";
            this.txtKsK84PropPer.Nullable = false;
            this.txtKsK84PropPer.NullText = "0";
            this.txtKsK84PropPer.Padding = 0;
            this.txtKsK84PropPer.PromptChar = ' ';
            this.txtKsK84PropPer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsK84PropPer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsK84PropPer.Size = new System.Drawing.Size(105, 15);
            this.txtKsK84PropPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsK84PropPer.TabIndex = 14;
            this.txtKsK84PropPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsK84PropPer.Tag = "2401183";
            ultraToolTipInfo6.ToolTipText = "Enter the Proportionate share percentage";
            this.ttmSTKS.SetUltraToolTip(this.txtKsK84PropPer, ultraToolTipInfo6);
            // 
            // txtKsK84TotCount
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsK84TotCount.Appearance = appearance9;
            this.txtKsK84TotCount.AutoSize = false;
            this.txtKsK84TotCount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = ((object)(OLTSTKSResource.scratchpad));
            EditorButton1.Appearance = appearance10;
            EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            EditorButton1.Key = "SCRATCH";
            this.txtKsK84TotCount.ButtonsRight.Add(EditorButton1);
            this.txtKsK84TotCount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK84TotCount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK84TotCount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK84TotCount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKsK84TotCount.InputMask = "{double:11.2}";
            this.txtKsK84TotCount.Location = new System.Drawing.Point(443, 184);
            this.txtKsK84TotCount.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKsK84TotCount.MaskLiteralsAppearance = appearance11;
            this.txtKsK84TotCount.Name = "txtKsK84TotCount";
            this.txtKsK84TotCount.Nullable = false;
            this.txtKsK84TotCount.NullText = "0.00";
            this.txtKsK84TotCount.Padding = 0;
            this.txtKsK84TotCount.PromptChar = ' ';
            this.txtKsK84TotCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsK84TotCount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsK84TotCount.Size = new System.Drawing.Size(105, 15);
            this.txtKsK84TotCount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsK84TotCount.TabIndex = 12;
            this.txtKsK84TotCount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsK84TotCount.Tag = "2401183";
            ultraToolTipInfo7.ToolTipText = "Enter the Total amount contributed this year";
            this.ttmSTKS.SetUltraToolTip(this.txtKsK84TotCount, ultraToolTipInfo7);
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
            this.lblMainHead1.Text = "Kansas Technical And Community Deferred Maintenance Credit\r\n";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusiness
            // 
            this.lblBusiness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiness.Location = new System.Drawing.Point(20, 209);
            this.lblBusiness.Name = "lblBusiness";
            this.lblBusiness.Size = new System.Drawing.Size(410, 15);
            this.lblBusiness.TabIndex = 12;
            this.lblBusiness.Text = "Proportionate share percentage....................................................................................";
            this.lblBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(20, 184);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(410, 15);
            this.lblcounty.TabIndex = 8;
            this.lblcounty.Text = "Total amount contributed this year.................................................................................";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblMainHead.Text = "KS State K84 - Kansas Technical And Community Deferred Maintenance Credit\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKSK84
            // 
            this.dgvKSK84.AllowUserToAddRows = false;
            this.dgvKSK84.AllowUserToDeleteRows = false;
            this.dgvKSK84.AllowUserToResizeColumns = false;
            this.dgvKSK84.AllowUserToResizeRows = false;
            this.dgvKSK84.BackgroundColor = System.Drawing.Color.White;
            this.dgvKSK84.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKSK84.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK84.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvKSK84.ColumnHeadersHeight = 20;
            this.dgvKSK84.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKSK84.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KSK84Name,
            this.KSK84Ein,
            this.KSK84Id});
            this.dgvKSK84.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKSK84.EnableHeadersVisualStyles = false;
            this.dgvKSK84.GridColor = System.Drawing.Color.LightGray;
            this.dgvKSK84.Location = new System.Drawing.Point(15, 35);
            this.dgvKSK84.MultiSelect = false;
            this.dgvKSK84.Name = "dgvKSK84";
            this.dgvKSK84.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK84.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvKSK84.RowHeadersVisible = false;
            this.dgvKSK84.RowHeadersWidth = 10;
            this.dgvKSK84.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKSK84.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvKSK84.RowTemplate.Height = 18;
            this.dgvKSK84.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKSK84.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKSK84.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKSK84.Size = new System.Drawing.Size(575, 114);
            this.dgvKSK84.TabIndex = 1;
            // 
            // KSK84Name
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSK84Name.DefaultCellStyle = dataGridViewCellStyle22;
            this.KSK84Name.FillWeight = 300F;
            this.KSK84Name.HeaderText = "Name of Partnership";
            this.KSK84Name.Name = "KSK84Name";
            this.KSK84Name.ReadOnly = true;
            this.KSK84Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSK84Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSK84Name.Width = 300;
            // 
            // KSK84Ein
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSK84Ein.DefaultCellStyle = dataGridViewCellStyle23;
            this.KSK84Ein.FillWeight = 275F;
            this.KSK84Ein.HeaderText = "EIN";
            this.KSK84Ein.Name = "KSK84Ein";
            this.KSK84Ein.ReadOnly = true;
            this.KSK84Ein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSK84Ein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSK84Ein.Width = 275;
            // 
            // KSK84Id
            // 
            this.KSK84Id.FillWeight = 5F;
            this.KSK84Id.HeaderText = "KSK84Id";
            this.KSK84Id.Name = "KSK84Id";
            this.KSK84Id.Visible = false;
            this.KSK84Id.Width = 5;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance12;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // OLTSTKSCreditK84
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvKSK84);
            this.Controls.Add(this.gbxKSState);
            this.Name = "OLTSTKSCreditK84";
            this.Size = new System.Drawing.Size(625, 600);
            this.gbxKSState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk84AcqCdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk84collName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk84CerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk84PartName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
