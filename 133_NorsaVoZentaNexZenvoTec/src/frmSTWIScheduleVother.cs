#pragma warning restore 1591
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ZenvoTec
{
	/// <summary>
	/// This file has the source code for the form frmSTWIScheduleVother
	/// </summary>
	public partial class frmSTWIScheduleVother : System.Windows.Forms.Form
	{
		#region User Variable Declarations
		private bool blnErrFlag = false;
		private bool blnIsSaveClicked = false;

		private string mstrAction = "";
		private string mstrRecordID = "";
		private string mstrSchTType = "";
		string strQueryClause = "";
		DataTable dtResData = new DataTable();
		bool mblnIsBlockValidation;
		private bool mblnisDropDownShowed = false;
		#endregion

		#region User defined functions

		/// <summary>
		/// This constructor sets all the display parameters for the form.
		/// </summary>
		/// <param name="Action">This parameter indicates if rows need to be added or modified in the <br></br> database.</param>
		/// <param name="RecordID">This parameter gives the primary key of the row.</param>
		/// <param name="RecordType">This parameter gives Record Type of the row.</param>
		/// <param name="HeaderText">This parameter gives the Header text of the row.</param>
		public frmSTWIScheduleVother(string Action, string RecordID, string RecordType, string HeaderText)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			ApplyTheme();
			this.txtWIDescription.Focus();
			this.Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = this.Name;
			// Blocks the Leave handlers from running validation while the constructor loads and
			// focuses fields. It is cleared on the last line of the constructor, so any field
			// wiring added after that line will validate on every focus change.
			mblnIsBlockValidation = true;
			this.mstrAction = Action;
			this.mstrRecordID = RecordID;
			this.mstrSchTType = RecordType;
			// Settings are added to this Method to dispaly the Screen with ready to update content for the form input fields
			if(this.mstrSchTType == "V")
			{
				// Any action other than "EDIT" (case-insensitive) leaves both fields at their
				// designer defaults. The save path then treats only "ADD" as a new row.
				if(this.mstrAction.ToUpper() == "EDIT")
				{
					BraneNo.gstrRegionName = "RALDEREXRetrive";

					try
					{
						strQueryClause = "select ";
						strQueryClause = strQueryClause +  "wi_other_descript,wi_other_elrevan";
						// The record ID is spliced directly into the query text inside quotes. It
						// must not contain a single quote, or the clause no longer parses as
						// intended.
						strQueryClause = strQueryClause + " from wi_sch_vother where wi_sch_votherID='" + this.mstrRecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						// If no row matches the ID, the fields stay blank. A later save then
						// updates that same ID and creates nothing new.
						if(dtResData.Rows.Count > 0)
						{
							// The description is trimmed on load. The amount is shown exactly as
							// stored, and the mask on txtWIAmount governs how it displays.
							this.txtWIDescription.Text    = dtResData.Rows[0]["wi_other_descript"].ToString().Trim();
							this.txtWIAmount.Text    = dtResData.Rows[0]["wi_other_elrevan"].ToString();
						}
					}
					catch(Exception ex)
					{
						// A load failure is only recorded. The dialog still opens with empty
						// fields, and saving will overwrite the stored row with whatever is typed.
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
					}
				}
			}
			else 
			{
				if(this.mstrAction.ToUpper() == "EDIT")
				{
					BraneNo.gstrRegionName = "RALDEREXRetrive";

					try
					{
						strQueryClause = "select ";
						strQueryClause = strQueryClause +  "wi_other_descript,wi_other_elrevan";
						strQueryClause = strQueryClause + " from wi_sch_wother where wi_sch_wotherID='" + this.mstrRecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if(dtResData.Rows.Count > 0)
						{
							this.txtWIDescription.Text    = dtResData.Rows[0]["wi_other_descript"].ToString().Trim();
							this.txtWIAmount.Text    = dtResData.Rows[0]["wi_other_elrevan"].ToString();
						}
					}
					catch(Exception ex)
					{
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
					}
				}
			}

			//Context Menu
			JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cms = jalvotixFedContextMenu.GenerateContextMenu();			
			this.ContextMenuStrip = cms;//Assigns Context to the form
			// These items are looked up by name in the generated menu. If the menu is built
			// without these exact keys, the indexer returns null and the constructor throws.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);			 
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			//Context Menu

			//Save button
			cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
			this.cmdSave.Location = new System.Drawing.Point(399,109);
			// Placing Save right after the amount field in tab order means Tab from the amount
			// lands on Save.
			this.cmdSave.TabIndex = this.txtWIAmount.TabIndex + 1;
			this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.gbxStateMain.Controls.Add(this.cmdSave);
			//Save button 

			//Field Attributes
			this.txtWIDescription.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWIDescription.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWIDescription.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			this.txtWIAmount.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWIAmount.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWIAmount.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			//Field Attributes	
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTWIScheduleVother_FormClosing);

			Button escapeButton = jalvotixFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(escapeButton);
			escapeButton.Click += new EventHandler(this.EscapeKeyPress);
			// Making the generated button the form's CancelButton means Esc triggers
			// EscapeKeyPress, which disposes the form without saving.
			this.CancelButton = escapeButton;
			mblnIsBlockValidation = false;
		
		}

		/// <summary>
		/// This function is used to reset the screen contents.
		/// This handler clears the fields and, when editing, reloads the saved values.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Clearing to NullText first means that in ADD mode, or when the reload finds no row,
			// reset leaves the amount at " 0.00" and the description at its null text.
			this.txtWIDescription.Text = this.txtWIDescription.NullText;
			this.txtWIAmount.Text = this.txtWIAmount.NullText;
			// Settings are added to this Method to dispaly the Screen with ready to update content for the form input fields
			if(this.mstrSchTType == "V")
			{
				if(this.mstrAction.ToUpper() == "EDIT")
				{
					BraneNo.gstrRegionName = "RALDEREXRetrive";

					try
					{
						strQueryClause = "select ";
						strQueryClause = strQueryClause +  "wi_other_descript,wi_other_elrevan";
						strQueryClause = strQueryClause + " from wi_sch_vother where wi_sch_votherID='" + this.mstrRecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if(dtResData.Rows.Count > 0)
						{
							this.txtWIDescription.Text    = dtResData.Rows[0]["wi_other_descript"].ToString().Trim();
							this.txtWIAmount.Text    = dtResData.Rows[0]["wi_other_elrevan"].ToString();
						}
					}
					catch(Exception ex)
					{
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
					}
				}
			}
			else 
			{
				if(this.mstrAction.ToUpper() == "EDIT")
				{
					BraneNo.gstrRegionName = "RALDEREXRetrive";

					try
					{
						strQueryClause = "select ";
						strQueryClause = strQueryClause +  "wi_other_descript,wi_other_elrevan";
						strQueryClause = strQueryClause + " from wi_sch_wother where wi_sch_wotherID='" + this.mstrRecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if(dtResData.Rows.Count > 0)
						{
							this.txtWIDescription.Text    = dtResData.Rows[0]["wi_other_descript"].ToString().Trim();
							this.txtWIAmount.Text    = dtResData.Rows[0]["wi_other_elrevan"].ToString();
						}
					}
					catch(Exception ex)
					{
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
					}
				}
			}
		}

		/// <summary>
		/// This function closes the form on pressing the 'Esc' Key.
		/// </summary>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			// Dispose is called rather than Close. FormClosing still runs with blnIsSaveClicked
			// false.
			this.Dispose();
		}

		/// <summary>
		/// This event handler saves the entries and closes the form.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// VerifyAndSaveCustomerInfo sets blnErrFlag through ValidateInputs. The file is
			// written and the form closed only when the description check passed.
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				// This must be set before Close, so the FormClosing handler skips its
				// dispose-and-reset branch for a successful save.
				blnIsSaveClicked = true;
				// Row changes made by XMLQuery are flushed from memory to the return file only
				// here. Closing any other way does not write the file from this form.
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}

		/// <summary>
		/// This function gets called before closing form.
		/// </summary>
		private void frmSTWIScheduleVother_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// This branch runs for every close except a successful save, including Esc and the
			// title-bar close. The global flags are raised and then always lowered again.
			if(blnIsSaveClicked == false)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if(blnErrFlag)
				{
					// This cancels the close when the last validation failed, but the form has
					// already been disposed on the line above.
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		#endregion

		#region Utility methods (verify customer information) bound to UI

		/// <summary>
		/// This function validates for the warned and error conditions for
		/// the form input fields and shows a dialogue box indicating the cause. 
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" runs every field check. The only check is that the description is not blank,
			// so the amount can be saved as zero or empty text.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "RALDEREXUpdate";
				//Perform database operations here
				try
				{
					DataTable dtResData;
					if(this.mstrSchTType == "V")
					{
						//Add case
						if(this.mstrAction.ToUpper() == "ADD")
						{
							dtResData = XMLFormConnect.XMLQuery("insert into wi_sch_vother");
							if(dtResData.Rows.Count > 0)
							{
								this.mstrRecordID = dtResData.Rows[0]["wi_sch_votherID"].ToString();
							}
						}
						// Description and amount are written in a single update keyed by the ID.
						// The description goes through FormatCorpdescription and is then trimmed
						// before it is quoted.
						XMLFormConnect.XMLQuery("update wi_sch_vother set " + 
							"wi_other_descript='" + BraneNo.FormatCorpdescription(this.txtWIDescription.Text).Trim() + "'"

							+ ",wi_other_elrevan='" + this.txtWIAmount.Text + "'"
							
							+ " where wi_sch_votherID='" + this.mstrRecordID + "'");
					}
					else
					{
						//Add case
						if(this.mstrAction.ToUpper() == "ADD")
						{
							dtResData = XMLFormConnect.XMLQuery("insert into wi_sch_wother");
							if(dtResData.Rows.Count > 0)
							{
								this.mstrRecordID = dtResData.Rows[0]["wi_sch_wotherID"].ToString();
							}
						}
						XMLFormConnect.XMLQuery("update wi_sch_wother set " + 
							"wi_other_descript='" + BraneNo.FormatCorpdescription(this.txtWIDescription.Text).Trim() + "'"

							+ ",wi_other_elrevan='" + this.txtWIAmount.Text + "'"
							
							+ " where wi_sch_wotherID='" + this.mstrRecordID + "'");
					}
				}
				catch(Exception ex)
				{
					draveLia jalriFenBugSend = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					jalriFenBugSend.ShowDialog();
					// After a save failure the error report is shown and the form is disposed.
					// blnErrFlag is set, so cmdSave_Click does not write the file or close.
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// This function verifies whether all the input fields have valid values.
		/// The column are checked if they have valid values or not
		/// </summary>
		private void ValidateInputs(String strCheckName)
		{
			// The error flag is reset on every call, so a per-field check clears an error found
			// earlier on a different field.
			this.blnErrFlag = false;
			if((strCheckName == "ALL") || (strCheckName == "txtWIDescription"))
			{
				this.txtWIDescription.Appearance.BackColor = System.Drawing.Color.White;
				errproSTWI.SetError(txtWIDescription, "");//Empty string will unset the error condition
				// An all-space description counts as missing. With CharacterCasing Upper, the
				// saved text is upper case.
				if(this.txtWIDescription.Text.Trim() == "")
				{
					errproSTWI.SetError(txtWIDescription, "Description missing");
					this.txtWIDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// This function requests the help for the active control's help index.
		/// </summary>
		private void showHelpOnIndex()
		{
			string lstrHelpFile = "";
			// This runs when either the control or its parent has a Tag. When the control has a
			// name, its own Tag is used even if that Tag is null, which yields an empty help file
			// name.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "")
					lstrHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					lstrHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(lstrHelpFile.Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + lstrHelpFile;
					// The help request is passed up by setting a global string and then moving a
					// label seven parents up. This depends on the form being hosted at exactly
					// that depth.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
				}
			}
		}

		/// <summary>
		/// This function shows the help files listed in the active control's tag.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string lstrHelpFile = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "")
					lstrHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					lstrHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(lstrHelpFile.Trim() != "")
				{
					DataTable dtblFileList = new DataTable();
					dtblFileList.Columns.Add("FileName");
					// A Tag holding several help files separated by '#' becomes one row per file.
					// For example, "a#b" gives rows "a" and "b".
					if(lstrHelpFile.IndexOf('#') != -1)
					{
						string[] strArr = lstrHelpFile.Split(new Char[]{'#'});
						for(int i = 0 ; i < strArr.Length ; i++)
							dtblFileList.Rows.Add(new Object[]{ strArr[i]});
					}
					else
					{
						dtblFileList.Rows.Add(new Object[]{ lstrHelpFile});
					}

					// Characters 5–6 of the form name are passed on. For "frmSTWIScheduleVother"
					// that is "WI".
					frmHelpShow HelpForm = new frmHelpShow(this.Name.Substring(5,2),dtblFileList);
					HelpForm.ShowDialog();
				}
			}
		}

		/// <summary>
		/// This function changes the Color and Border Color of Masked TextBoxes when they are Entered(On Focus).
		/// This function also handles the 0 values . 
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lMaskTD = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			lMaskTD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			lMaskTD.Appearance.BackColor = Color.LightGoldenrodYellow;
			lMaskTD.SelectAll();
			// Only masks containing "double" get the zero handling. txtWIAmount uses
			// "{double:11.2}".
			if(lMaskTD.InputMask.IndexOf("double") != -1)//Handle for double values
			{
				// A zero amount is blanked on entry so the user can type over it instead of
				// editing " 0.00".
				if(lMaskTD.Text.Trim() != "" && System.Convert.ToDouble(lMaskTD.Text) == 0)
				{
					lMaskTD.Text = "";
				}
			}
		}

		/// <summary>
		/// This function changes the Color and Border Style of Masked TextBoxes when they lose focus.
		/// This function also handles the 0 values . 
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lMaskTD = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			lMaskTD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			lMaskTD.Appearance.BackColor = Color.White;

			if(lMaskTD.InputMask.IndexOf("double") != -1)//Handle for double values
			{
				if(lMaskTD.Text.Trim() == "")
				{
					lMaskTD.Text = lMaskTD.NullText.Trim();
				}//Default '0.00'
				else
				{
					if(lMaskTD.Text.Trim() != "" && System.Convert.ToDouble(lMaskTD.Text) == 0)//If it is '0.00' i.e. zero
					{
						lMaskTD.Text = lMaskTD.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// This function changes the Color and Border Style of Masked TextBoxes when they lose focus.
		/// This function also handles the 0 values . 
		/// This function also handles calls to the function for validating form input fields..
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lMaskTD = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			lMaskTD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			lMaskTD.Appearance.BackColor = Color.White;

			if(lMaskTD.InputMask.IndexOf("double") != -1)//Handle for double values
			{
				if(lMaskTD.Text.Trim() == "")
				{
					// An empty or zero amount is put back to NullText on leave, so the saved
					// amount text is never blank for this field.
					lMaskTD.Text = lMaskTD.NullText.Trim();
				}//Default '0.00'
				else if(lMaskTD.Text.Trim() != "" && System.Convert.ToDouble(lMaskTD.Text) == 0)
				{
					lMaskTD.Text = lMaskTD.NullText.Trim();
				}
			}

			// The validation key is the control name. Only "txtWIDescription" has a check, so
			// leaving the amount still resets blnErrFlag to false.
			if (!mblnIsBlockValidation)
				ValidateInputs(lMaskTD.Name);
		}

		/// <summary>
		/// This function changes the Color and Border Color of Ultra TextBoxes when they are Entered
		/// (On Focus).
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor LTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			LTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			LTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// This function changes the Color and Border Style of Ultra TextBoxes when they lose focus.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor LTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			LTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			LTextBox.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// This function changes the Color and Border Style of Ultra TextBoxes when they lose focus.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor LTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

			LTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			LTextBox.Appearance.BackColor = Color.White;

			if (!mblnIsBlockValidation)
				ValidateInputs(LTextBox.Name);
		}

		/// <summary>
		/// This function changes the Color of WinForms TextBoxes when they are Entered(On Focus).
		/// </summary>
		private void AfterWinTextBoxEnter(object sender,System.EventArgs e)
		{
			System.Windows.Forms.TextBox lAddrTD = (System.Windows.Forms.TextBox)sender;
			lAddrTD.BackColor = Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// This function changes the Color of WinForms TextBoxes when they lose focus.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender,System.EventArgs e)
		{
			System.Windows.Forms.TextBox lAddrTD = (System.Windows.Forms.TextBox)sender;
			lAddrTD.BackColor = Color.White;
		}

		/// <summary>
		/// This function changes the Color of WinForms TextBoxes when they lose focus.
		/// This function also handles calls to the function for validating form input fields.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender,System.EventArgs e)
		{
			System.Windows.Forms.TextBox lAddrTD = (System.Windows.Forms.TextBox)sender;
			lAddrTD.BackColor = Color.White;
			if (!mblnIsBlockValidation)
				ValidateInputs(lAddrTD.Name);
		}

		/// <summary>
		/// This function changes the Border Style of Drop-Down boxes when they are Entered on Focus.
		/// </summary>
		private void AfterInfraComboEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor lDrpDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			lDrpDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		}

		/// <summary>
		/// This function changes the Border Style of Drop-Down boxes when they lose focus.
		/// </summary>
		private void AfterInfraComboLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor lDrpDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			lDrpDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
		}

		/// <summary>
		/// This function changes the Border Style of Drop-Down boxes when they lose focus.
		/// This function also handles calls to the function for validating form input fields.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor lDrpDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			lDrpDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (!mblnIsBlockValidation)
				ValidateInputs(lDrpDown.Name);
		}

		/// <summary>
		/// This function is used to move focus to other controls on pressing the
		/// Down and Up Arrow keys as in assistance with the OS-like experience.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)//Tab Navigation on KeyUp Down
		{
			bool blnCorrectInputFlag = false;
			// Arrow navigation applies only when focus is on an Infragistics editor, or on the
			// inner control an UltraTextEditor hosts.
			if((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
			{
				blnCorrectInputFlag = true;
			}
			else if((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
			{
				blnCorrectInputFlag = true;
			}
			
			if(blnCorrectInputFlag)
			{
				if((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
				{
					e.Handled = true;
					if(e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						// Down and Up are turned into Tab and Shift+Tab, so they follow the tab
						// order, not screen position.
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		#endregion

		#region All Master DropDown Controls and Fields

		/// <summary>
		/// This function notes that the Drop-Down list is shown.
		/// </summary>		
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		/// <summary>
		/// This function notes that the Drop-Down list is closed.
		/// </summary>		
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// This function helps in Mouse Wheel activity.
		/// </summary>		
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnCheckDropDownClick = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor lDropDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			Rectangle recSelf = lDropDown.ClientRectangle;
			Rectangle recClick = new Rectangle(e.Location,new Size(1,1));
			// A wheel event over the combo itself keeps focus there. Elsewhere, focus moves to
			// lblMainHead so the wheel cannot change the selection.
			if (recSelf.Contains(recClick))//When clicked on DropDown Itself
			{
				blnCheckDropDownClick = false;
			}
			if (mblnisDropDownShowed)
			{//When clicked anywhere on DropDown list , dropped items
				int intListWidth = lDropDown.DropDownListWidth;
				// A DropDownListWidth of 0 means the list matches the box, so the box's own width
				// is used.
				if (intListWidth == 0)
					intListWidth = lDropDown.Width;
				// The list area is estimated from item height times MaxDropDownItems. For example,
				// with height 20 and 8 items, it is 18 × 8 = 144 pixels below the box.
				Rectangle recDropDownList = new Rectangle(0,lDropDown.Height,intListWidth,(lDropDown.Height-2)*lDropDown.MaxDropDownItems);

				if (recDropDownList.Contains(recClick))
				{
					blnCheckDropDownClick = false;
				}
			}
			if (blnCheckDropDownClick)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// This function Formats the string to type "double" with rounding and handles 'NaN' or null value 
		/// to "0" for all double fields.
		/// </summary>		
		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			double dRetVal = 0.0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dRetVal = System.Convert.ToDouble(strAmountVal);
				// Math.Round with no mode uses banker's rounding, so 2.5 gives 2 and 3.5 gives 4.
				// JALVOTIXRound instead rounds halves away from zero, so 2.5 gives 3.
				dRetVal = System.Math.Round(dRetVal);
			}
			return dRetVal;
		}

		/// <summary>
		/// This function Rounds the values to nearest value and handles 'NaN' or null value to "0".
		/// </summary>		
		private double JALVOTIXRound(double dblDataVal)
		{
			// NaN is detected through its string form and mapped to 0. Infinity passes through
			// unchanged.
			if(dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0.0;

			return System.Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// This function converts the string to type "int" and handles 'NaN' or null value to "0" 
		/// for all integer fields.
		/// </summary>		
		private int FormatInt(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			int iRetVal = 0;
			if(strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// Decimal text such as "1.5" throws here rather than being truncated.
				iRetVal = System.Convert.ToInt32(strAmountVal);
			}
			return iRetVal;
		}
		#endregion

		#region Context Menu Event Handling

		/// <summary>
		/// This function handles Save Opeartions.
		/// </summary>		
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		#endregion
		#region dark-light-theme_color

		/// <summary>
		/// This function applies the theme colors when a non-default theme is selected
		/// </summary>
		public void ApplyTheme()
		{
			// Only non-default themes recolor the form. The default look comes from the designer
			// values.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				txtWIAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWIAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				lblGaCourseElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				txtWIDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion
	}
}
