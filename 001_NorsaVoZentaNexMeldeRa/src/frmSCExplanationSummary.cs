/*
 * A modal form collects a waiver reason and, when the constructor's part indicator is "1", a
 * waiver amount, reading and writing both through XMLFormConnect.XMLQuery against sc_2210. The
 * constructor builds the designer controls, applies the theme, adds save and escape buttons from
 * JALVOTIXFedContextMenu, sets control visibility and wires the context menu. It then calls
 * LoadStoredValues to fill the boxes from the first row. Saving runs ValidateInputs("ALL") first
 * and writes only when mblnErrFlag stays false. cmdSave_Click sets gblnNeedToCallCalculation and
 * closes the form only if neither a validation error nor a query exception occurred.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Text;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
	public class frmSCExplanationSummary : System.Windows.Forms.Form
	{
		#region FormVariables

		/// <summary>
		/// mblnErrFlag holds the result of the last ValidateInputs call; mblnIsBlockValidation,
		/// when true, makes the leave-verify handlers skip validation.
		/// </summary>
		private bool mblnErrFlag=false,mblnisDropDownShowed=false,mblnIsBlockValidation=false;
		
		/// <summary>
		/// Holds the caller's StringBuilder text, which also becomes the window title.
		/// </summary>
		private string strArray ="";
		/// <summary>
		/// Passed as the record id to the scratch pad form in fnScratchPadValue.
		/// </summary>
		private string mstrRecordID="" ;
		private DataTable dtResData = new DataTable();
		/// <summary>
		/// Set in either catch block and never cleared here, so after one failed query
		/// cmdSave_Click keeps this instance open even if a later save succeeds.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Public flag the caller can read after the dialog ends; only a save with no validation
		/// error and no exception sets it true.
		/// </summary>
		public bool gblnNeedToCallCalculation = false;
		public string strWavierInd="";
        /// <summary>
        /// "1" shows the amount box with its label and dollar sign; "0" makes a save store "0" as
        /// the amount.
        /// </summary>
        public string strWaiverPartInd = "";

		#endregion
		
		#region Constructor

		/// <summary>
		/// strWaiverPartInd is assigned before IntializeControls and LoadStoredValues because both
		/// read it. The save button's TabIndex reads txtSCWavierReason, which exists only after
		/// InitializeComponent.
		/// </summary>
		public frmSCExplanationSummary(string parWavierInd,string parWaiverPartInd,StringBuilder strOtherInfo)
		{
            strWaiverPartInd = parWaiverPartInd;
			InitializeComponent();
			ApplyTheme();
			Icon = PribeNia.ShowIcon;
			// Convert.ToString on a null StringBuilder returns an empty string, so a null
			// strOtherInfo gives an empty title rather than an exception.
			strArray = Convert.ToString(strOtherInfo); 
			this.Text = Convert.ToString(strArray).Trim();
			
			#region ContextMenuForRightClick

			JALVOTIXFedContextMenu objProperty = new JALVOTIXFedContextMenu();
			ContextMenuStrip objContext = objProperty.GenerateContextMenu();
			this.ContextMenuStrip = objContext;

			Infragistics.Win.Misc.UltraButton objSaveButton = objProperty.GenerateSaveButton();
			objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);

			objSaveButton.Name = "cmdSave";
			objSaveButton.Location = new System.Drawing.Point(492, 206);
			// The reason box has TabIndex 611, so the button gets 612 and Tab moves from the
			// reason box to Save.
			objSaveButton.TabIndex = txtSCWavierReason.TabIndex + 1;		
			this.Controls.Add(objSaveButton);
			
			IntializeControls();

			// Only the amount box is hooked to the masked-edit enter and leave handlers and the
			// arrow-key navigation.
			this.txtSCWaiverPartElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtSCWaiverPartElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtSCWaiverPartElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			// Items are looked up by name; if GenerateContextMenu has no item with that name, the
			// indexer returns null and the += throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

			System.Windows.Forms.Button btnEscape = objProperty.GenerateEscapeButton();
			this.Controls.Add(btnEscape);
			btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
			// With CancelButton set, pressing Escape clicks btnEscape, which disposes the form
			// without saving.
			this.CancelButton=btnEscape;
			
			#endregion ContextMenuForRightClick

			// Runs last, so stored values replace the designer's empty text.
			LoadStoredValues();
		}
		
		#endregion
		
		#region MyUserDefinedFormFunctions

		#region ResetAllValues

		/// <summary>
		/// Clears both entry boxes on screen only; nothing is written to sc_2210.
		/// </summary>
		private void ResetAllValues()
		{
            txtSCWaiverPartElrevan.Text = "";
			txtSCWavierReason.Text="";
			
		}

		#endregion ResetAllValues

		#region IntializeControls

		private void IntializeControls()
		{
			// Exact string comparison: any value other than "1", null included, hides the amount
			// controls.
			if (strWaiverPartInd =="1")
			{
				txtSCWaiverPartElrevan.Visible = true;
				this.lalamt.Visible = true;
				this.lbld3.Visible = true;
			}
			else
			{
				txtSCWaiverPartElrevan.Visible = false;
				this.lalamt.Visible = false;
				this.lbld3.Visible = false;
			}

		}

		#endregion IntializeControls
		
		#region LoadStoredValues

		private void LoadStoredValues()
		{
			// The region name is set before the try so the catch's error dialog can report which
			// step failed.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				if(strWaiverPartInd=="1")
				{
					txtSCWaiverPartElrevan.Visible = true;
					this.lalamt.Visible = true;
					this.lbld3.Visible = true;
				}
				else
				{
					txtSCWaiverPartElrevan.Visible = false;
					this.lalamt.Visible = false;
					this.lbld3.Visible = false;
				}

				// Only row 0 is read and any further rows are ignored; with no rows, both boxes
				// keep their current text.
				DataTable dtStateExplSummary = XMLFormConnect.XMLQuery("select sc_waiver_part_elrevan,sc_wavier_reason from sc_2210");
				
				if (dtStateExplSummary.Rows.Count > 0)
				{
					// The amount is loaded only when its box is shown, while the reason is always
					// loaded.
					if(strWaiverPartInd == "1")
					{
						txtSCWaiverPartElrevan.Text = dtStateExplSummary.Rows[0]["sc_waiver_part_elrevan"].ToString();
					}
					txtSCWavierReason.Text = dtStateExplSummary.Rows[0]["sc_wavier_reason"].ToString();
				}
				
			}
			catch(System.Exception ex) 
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());  
				objdraveLia.ShowDialog();
				// Disposes the containing form only when there is one; a top-level dialog stays
				// open after the error dialog.
				if (this.ParentForm != null)
				{
					this.ParentForm.Dispose();
				}
			}
			
		}

		#endregion LoadStoredValues

		#region VerifyAndSaveCustomerInfo

		private void VerifyAndSaveCustomerInfo()
		{
			// Set before validation, so it is true even when validation fails and nothing is
			// written.
			BraneNo.gblnCanCallStateCalcInTabChange = true;		
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTSCUpdate";
				try
				{
					DataTable dtStateExplSummary = XMLFormConnect.XMLQuery("select sc_waiver_part_elrevan,sc_wavier_reason from sc_2210");
				// When the table is empty, a row is inserted first so the update below has a row
				// to change.
				if(dtStateExplSummary.Rows.Count==0)
				{
					XMLFormConnect.XMLQuery("insert into sc_2210");
				}
				// With the amount hidden, its text is forced to "0" before saving; an indicator
				// other than "0" or "1" keeps whatever text the box holds.
				if(strWaiverPartInd=="0")
				{
					txtSCWaiverPartElrevan.Text = "0";
				}
				// The reason is trimmed and passed through BraneNo.FormatCorpdescription before it
				// goes inside single quotes. The update has no condition, so it applies to every
				// row of sc_2210.
				string strQuery = "update sc_2210 set" + 
					" sc_wavier_reason = '" + BraneNo.FormatCorpdescription(txtSCWavierReason.Text.Trim()) + "'";

				// The amount box text is written as it stands, inside quotes.
				strQuery = strQuery + ",sc_waiver_part_elrevan='" + txtSCWaiverPartElrevan.Text + "'";
				
				XMLFormConnect.XMLQuery(strQuery);

				}
				catch(System.Exception ex) 
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());  
					objdraveLia.ShowDialog();
					if (this.ParentForm != null)
					{
						this.ParentForm.Dispose();
					}
				}
				
				// Cleared whether or not the query threw, but only when validation passed.
				BraneNo.gblnfrmUserInputErrFlag=false;
			}
		}

		#endregion VerifyAndSaveCustomerInfo

		#region CalculateRefundMeter

		private void CalculateRefundMeter()
		{
			// Walks seven Parent levels up and moves the control named lblRefundMeterEvent there
			// to (400, 23); a shorter parent chain throws NullReferenceException.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		#endregion CalculateRefundMeter

		#endregion MyUserDefinedFormFunctions
		
		#region FormControlEvents

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			// Both flags are needed: mblnErrFlag is reset on every validation, while
			// mblnIsExceptionThrown is not.
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				gblnNeedToCallCalculation = true;
				this.Close();
			}
		}

		#region EscapeKeyPress

		
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			// Disposes the form instead of closing it; nothing is saved and
			// gblnNeedToCallCalculation keeps its current value.
			this.Dispose();
		}

		#endregion EscapeKeyPress

		#region ValidateInputs

		/// <summary>
		/// strCheckName selects the checks to run. Only "ALL" has any, so the leave handlers that
		/// pass a control name just reset mblnErrFlag to false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag=false;
			if(strCheckName=="ALL")
			{
				// Clears any earlier error mark before the recheck, so a corrected reason loses
				// its error colour and message.
				txtSCWavierReason.Appearance.BackColor=Color.White;
				errproSCExpn.SetError(txtSCWavierReason,"");
				// Text is trimmed first, so a reason of only spaces counts as missing: "   "
				// becomes "" and sets the error.
				if(txtSCWavierReason.Text.Trim().Length<0 || txtSCWavierReason.Text.Trim()=="")
				{
					errproSCExpn.SetError(txtSCWavierReason,"Reason for waiver is missing");
					txtSCWavierReason.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;
				}
			}
			
		}

		#endregion ValidateInputs
		
		#region ProcessDialogKey

		/// <summary>
		/// With a vertical scroll bar shown, PageDown and PageUp scroll 50 pixels, Up and Down
		/// scroll 5, and Right and Left scroll 50 sideways. The key still goes to base, so normal
		/// dialog handling also runs. The AutoScrollPosition getter returns negative offsets, so
		/// they are negated before adjusting. For example, at 100 pixels down the getter gives Y =
		/// -100, and PageDown sets 150.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if(GetScrollState(ScrollStateVScrollVisible))
			{
				if(keyData == Keys.Next) 
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 50);
				}
				else if(keyData == Keys.Prior) 
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 50);
				}
				else if(keyData == Keys.Down) 
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 5);
				}
				else if(keyData == Keys.Up) 
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 5);
				}
				else if(keyData == Keys.Right) 
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50,-this.AutoScrollPosition.Y);

				}
				else if(keyData == Keys.Left) 
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50,-this.AutoScrollPosition.Y);

				}
				return base.ProcessDialogKey (keyData);
			}
			else
			{
				return base.ProcessDialogKey (keyData);
			}
		}
		#endregion ProcessDialogKey

		#region My Event Handlers for Controls

		#region After UltraMaskedEdit Enter
	
		/// <summary>
		/// On entering an editable box whose InputMask contains "double", the border is raised, the
		/// box highlighted and its text selected. A zero value is blanked: "0.00" parses to 0 and
		/// becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCntrl = (UltraMaskedEdit)sender;
			txtCntrl.BorderStyle = UIElementBorderStyle.Raised;
			// The amount box's mask "{double:11.2}" contains "double", so it takes this branch.
			if (txtCntrl.InputMask.IndexOf("double")!=-1 && !txtCntrl.ReadOnly)
			{
				txtCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
				txtCntrl.SelectAll();
				if (txtCntrl.Text.Trim()!="")
				{
					if(Convert.ToDouble(txtCntrl.Text)==0)
					{
						txtCntrl.Text = "";
					}
				}
			}
		}
		#endregion After UltraMaskedEdit Enter

		#region After UltraMaskedOverRide Enter
	
		/// <summary>
		/// Differs from AfterMaskedTextBoxEnter: it selects the text even when read-only and leaves
		/// the background colour unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCntrl = (UltraMaskedEdit)sender;
			txtCntrl.BorderStyle = UIElementBorderStyle.Raised;
			txtCntrl.SelectAll();
			if (txtCntrl.InputMask.IndexOf("double")!=-1 && !txtCntrl.ReadOnly)
			{
				if (txtCntrl.Text.Trim()!="")
				{
					if(Convert.ToDouble(txtCntrl.Text)==0)
					{
						txtCntrl.Text = "";
					}
				}
			}
		}

		#endregion After UltraMaskedOverRide Enter

		#region After UltraTextBox Enter
	
		/// <summary>
		/// Raises the border and highlights the background of an UltraTextEditor on entry.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtCntrl = (UltraTextEditor)sender;
			txtCntrl.BorderStyle = UIElementBorderStyle.Raised;
			txtCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		#endregion After UltraTextBox Enter

		#region After WinTextBox Enter
	
		/// <summary>
		/// Highlights a standard TextBox on entry.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtCntrl = (System.Windows.Forms.TextBox)sender;
			txtCntrl.BackColor = Color.LightGoldenrodYellow;
		}

		#endregion After WinTextBox Enter

		#region After UltraComboBox Enter
	
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbCntrl = (UltraComboEditor)sender;
			cmbCntrl.BorderStyle = UIElementBorderStyle.Raised;
		}

		#endregion After UltraComboBox Enter

		#region After UltraMaskedEdit Leave
	
		/// <summary>
		/// Undoes the enter styling. For a double mask, blank or zero text is replaced by the
		/// trimmed NullText; for the amount box, NullText " 0.00" gives "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCntrl = (UltraMaskedEdit)sender;
			txtCntrl.BorderStyle = UIElementBorderStyle.Dashed;

			if (!txtCntrl.ReadOnly)
			{
				txtCntrl.Appearance.BackColor = Color.White;
			}
			if (txtCntrl.InputMask.IndexOf("double")!=-1)
			{
				if (txtCntrl.Text.Trim()=="")
				{
					txtCntrl.Text = txtCntrl.NullText.Trim();
				}
				else
				{
					if (txtCntrl.Text.Trim()!="")
					{
						if(Convert.ToDouble(txtCntrl.Text)==0)
						{
							txtCntrl.Text = txtCntrl.NullText.Trim();
						}
					}
				}
			}
		}

		#endregion After UltraMaskedEdit Leave

		#region After UltraMaskedOverRide Leave
	
		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, the zero handling runs only for editable boxes and the
		/// background colour is not reset.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCntrl = (UltraMaskedEdit)sender;
			txtCntrl.BorderStyle = UIElementBorderStyle.Dashed;
			
			if (txtCntrl.InputMask.IndexOf("double")!=-1 && !txtCntrl.ReadOnly)
			{
				if (txtCntrl.Text.Trim()=="")
				{
					txtCntrl.Text = txtCntrl.NullText.Trim();
				}
				else
				{
					if (txtCntrl.Text.Trim()!="")
					{
						if(Convert.ToDouble(txtCntrl.Text)==0)
						{
							txtCntrl.Text = txtCntrl.NullText.Trim();
						}
					}
				}
			}
		}

		#endregion After UltraMaskedOverRide Leave

		#region After UltraMaskedEdit Leave

		/// <summary>
		/// Same steps as AfterMaskedTextBoxLeave, then validates by control name unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtCntrl = (UltraMaskedEdit)sender;
			txtCntrl.BorderStyle = UIElementBorderStyle.Dashed;
				
			//Now Set the Color of the Control back to White
			if (!txtCntrl.ReadOnly)
			{
				txtCntrl.Appearance.BackColor = Color.White;
			}
			
			if(txtCntrl.InputMask.IndexOf("double")!=-1)
			{
				if (txtCntrl.Text.Trim()=="")
				{
					txtCntrl.Text = txtCntrl.NullText.Trim();
				}
				else
				{
					if (txtCntrl.Text.Trim()!="")
					{
						if(Convert.ToDouble(txtCntrl.Text)==0)
						{
						txtCntrl.Text = txtCntrl.NullText.Trim();
						}
					}
				}
			}

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtCntrl.Name);
			}			
		}

		#endregion After UltraMaskedEdit Leave

		#region After UltraTextBox Leave
	
		/// <summary>
		/// Restores the dashed border and white background on leaving an UltraTextEditor.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtCntrl = (UltraTextEditor)sender;
			txtCntrl.BorderStyle = UIElementBorderStyle.Dashed;
			txtCntrl.Appearance.BackColor = Color.White;
		}

		#endregion After UltraTextBox Leave

		#region After UltraTextBox Leave Verify

		/// <summary>
		/// Restores the styling, then validates by control name unless blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor txtCntrl = (UltraTextEditor)sender;
			txtCntrl.BorderStyle = UIElementBorderStyle.Dashed;
			txtCntrl.Appearance.BackColor = Color.White;

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtCntrl.Name);
			}
		}

		#endregion After UltraTextBox Leave Verify

		#region After WinTextBox Leave
	
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtCntrl = (System.Windows.Forms.TextBox)sender;
			txtCntrl.BackColor = Color.White;
		}

		#endregion After WinTextBox Leave

		#region After WinTextBox Leave Verify

		/// <summary>
		/// Restores a TextBox's white background, then validates unless blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtCntrl = (System.Windows.Forms.TextBox)sender;
			txtCntrl.BackColor = Color.White;
				
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtCntrl.Name);
			}			
		}

		#endregion After WinTextBox Leave Verify

		#region After UltraComboBox Leave
	
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbCntrl = (UltraComboEditor)sender;
			cmbCntrl.BorderStyle = UIElementBorderStyle.Dashed;
		}

		#endregion After UltraComboBox Leave

		#region After UltraTextBox Leave Verify

		/// <summary>
		/// Restores a combo's dashed border, then validates by its name unless blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbCntrl = (UltraComboEditor)sender;
			cmbCntrl.BorderStyle = UIElementBorderStyle.Dashed;
				
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(cmbCntrl.Name);
			}
		}

		#endregion After UltraTextBox Leave Verify

		#region ChangeTabNavOnKeyUpDown

		/// <summary>
		/// In text-type controls, Down and Up become Tab and Shift+Tab. PageDown and PageUp scroll
		/// 50 pixels only when the focused control's parent is an UltraTextEditor and the form has
		/// a vertical scroll bar. Other keys and other control types pass through unchanged.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior) 
			{
				bool changenav=false;
				// The focused control may be the inner edit box of an UltraTextEditor, so its
				// parent's type is checked as well.
				if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || 
					this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
					this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					changenav=true;
				}
				else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					changenav=true;
				}
				if(changenav)
				{
					if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// Handled is set so the control does not also act on the arrow key that
						// SendKeys replaces.
						e.Handled = true;
						if(e.KeyCode == Keys.Down) 
						{
							System.Windows.Forms.SendKeys.Send("{Tab}");
						}
						else if(e.KeyCode == Keys.Up) 
						{
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
					}
					else if(GetScrollState(ScrollStateVScrollVisible))
					{
						if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if(e.KeyCode == Keys.Next) 
							{
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if(e.KeyCode == Keys.Prior) 
							{
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}
		#endregion

		#region fnScratchPadValue

		/// <summary>
		/// Acts only when the active masked edit has exactly one right-side button keyed "SCRATCH".
		/// The form saves first, and the scratch pad opens only if that validation passed.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtCntrl = (UltraMaskedEdit)(object)this.ActiveControl;
				if(txtCntrl.ButtonsRight.Count == 1 && txtCntrl.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
		
					if (!mblnErrFlag)
					{
						string strdocname ="";
						string strnoticereq="";
						string strnameinsuff ="";
						string strothernamereason="";
						string strRecordID="";
						
						
						// The button Tag must hold at least four '#'-separated parts, as in
						// "a#b#c#d"; fewer parts throw IndexOutOfRangeException below.
						string[] strOtherInfo = txtCntrl.ButtonsRight[0].Tag.ToString().Split('#');
						strdocname=strOtherInfo[0];
						strnoticereq=strOtherInfo[1];
						strnameinsuff=strOtherInfo[2];
						strothernamereason=strOtherInfo[3];
						strRecordID = mstrRecordID;


						frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("sc",strdocname,strnoticereq,strnameinsuff,strothernamereason,strRecordID);
						objfrmZentaNexScratchPad.ShowDialog();
						// When the scratch pad reports its flag set, the boxes are reloaded from
						// sc_2210.
						if(objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
					}

				}
			}
		}

		#endregion fnScratchPadValue
		
		#endregion My Event Handlers for Controls

		#region ContextMenuActions

		/// <summary>
		/// Reset reloads the stored values instead of clearing, so unsaved edits are discarded.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// The help name comes from the active control's Tag, or its parent's Tag if that is empty.
		/// A '#'-separated name gives one row per part: "a#b" gives two rows.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string fileName="";
	
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// Convert.ToString turns a null Tag into "", so the trimmed test covers both null
				// and blank tags.
				if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
				{
					fileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					fileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (fileName != "")
				{
					DataTable dtHelpFileDB = new DataTable();
					dtHelpFileDB.Columns.Add("FileName");
					if (fileName.IndexOf('#')!=-1)
					{
						string[] strHelpInfo = fileName.Split('#');
						for (int intCntr = 0; intCntr < strHelpInfo.Length; intCntr++)
						{
							dtHelpFileDB.Rows.Add(new Object[1] { strHelpInfo[intCntr] });
						}
					}
					else
					{
						dtHelpFileDB.Rows.Add(new Object[1] { fileName });
					}

                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("SC", dtHelpFileDB);
					objHelpShow.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Uses the same path as the Save button, including validation and closing.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}

		#endregion ContextMenuActions

		#endregion FormControlEvents

		#region ApplyTheme
		/// <summary>
		/// Under any theme other than "DEFAULT", the designer colours are replaced with PribeNia
		/// colours. It runs after InitializeComponent because the controls must exist.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtSCWavierReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label2.BackColor= PribeNia.FromArgb_245_244_247;
				this.lalamt.BackColor= PribeNia.FromArgb_245_244_247;
				this.lblInfoHead.BackColor= PribeNia.FromArgb_223_216_224;
				this.lblInfoHead.ForeColor= PribeNia.FromArgb_88_18_80;
				this.txtSCWaiverPartElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtSCWaiverPartElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lbld3.BackColor= PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion ApplyTheme

		#region Member Variables
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSCWavierReason;
		private System.Windows.Forms.Label label2;
		private Label lalamt;
		private Label lblInfoHead;
		private ErrorProvider errproSCExpn;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCWaiverPartElrevan;
		private Label lbld3;

		#endregion Member Variables

		#region Dispose
		/// <summary>
		/// Disposing components also releases the error provider and tooltip manager, since both
		/// were created with it.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion Dispose

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Waiver Reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Waiver amount...", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.txtSCWavierReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label2 = new System.Windows.Forms.Label();
			this.lalamt = new Label();
			this.lblInfoHead = new Label();
			this.errproSCExpn = new ErrorProvider(this.components);
			this.ttmSTSC = new UltraToolTipManager(this.components);
			this.txtSCWaiverPartElrevan = new UltraMaskedEdit();
			this.lbld3 = new Label();
			((System.ComponentModel.ISupportInitialize)(this.txtSCWavierReason)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSCExpn)).BeginInit();
			this.SuspendLayout();
			// 
			// txtSCWavierReason
			// 
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtSCWavierReason.Appearance = appearance9;
			this.txtSCWavierReason.AutoSize = false;
			this.txtSCWavierReason.BorderStyle = UIElementBorderStyle.Dashed;
			this.txtSCWavierReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSCWavierReason.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtSCWavierReason.Location = new System.Drawing.Point(15,57);
			this.txtSCWavierReason.MaxLength = 900;
			this.txtSCWavierReason.Multiline = true;
			this.txtSCWavierReason.Name = "txtSCWavierReason";
			this.txtSCWavierReason.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtSCWavierReason.Size = new System.Drawing.Size(541, 95);
			this.txtSCWavierReason.TabIndex = 611;
			ultraToolTipInfo3.ToolTipText = "Waiver Reason";
			this.ttmSTSC.SetUltraToolTip(this.txtSCWavierReason, ultraToolTipInfo3);
			this.txtSCWavierReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(15, 35);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(166, 13);
			this.label2.TabIndex = 610;
			this.label2.Text = "Explain the reason for your waiver";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lalamt
			// 
			this.lalamt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lalamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lalamt.Location = new System.Drawing.Point(15, 167);
			this.lalamt.Name = "lalamt";
			this.lalamt.Size = new System.Drawing.Size(423, 13);
			this.lalamt.TabIndex = 612;
			this.lalamt.Text = "Waiver Amount..................................................................................................................";
			this.lalamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInfoHead
			// 
			this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblInfoHead.Location = new System.Drawing.Point(10, 11);
			this.lblInfoHead.Name = "lblInfoHead";
			this.lblInfoHead.Size = new System.Drawing.Size(570, 16);
			this.lblInfoHead.TabIndex = 614;
			this.lblInfoHead.Text = "Reason for Penalty Waiver Request";
			this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSCExpn
			// 
			this.errproSCExpn.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSCExpn.ContainerControl = this;
			// 
			// ttmSTSC
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance8.BorderColor = System.Drawing.Color.Blue;
			appearance8.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTSC.Appearance = appearance8;
			this.ttmSTSC.AutoPopDelay = 3000;
			this.ttmSTSC.ContainingControl = this;
			// 
			// txtSCWaiverPartElrevan
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Bottom";
			this.txtSCWaiverPartElrevan.Appearance = appearance10;
			this.txtSCWaiverPartElrevan.AutoSize = false;
			this.txtSCWaiverPartElrevan.BorderStyle = UIElementBorderStyle.Dashed;
			this.txtSCWaiverPartElrevan.ClipMode = MaskMode.Raw;
			this.txtSCWaiverPartElrevan.DataMode = MaskMode.Raw;
			this.txtSCWaiverPartElrevan.DisplayMode = MaskMode.Raw;
			this.txtSCWaiverPartElrevan.EditAs = EditAsType.Double;
			this.txtSCWaiverPartElrevan.InputMask = "{double:11.2}";
			this.txtSCWaiverPartElrevan.Location = new System.Drawing.Point(451, 165);
			this.txtSCWaiverPartElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtSCWaiverPartElrevan.MaskLiteralsAppearance = appearance12;
			this.txtSCWaiverPartElrevan.Name = "txtSCWaiverPartElrevan";
			this.txtSCWaiverPartElrevan.NonAutoSizeHeight = 0;
			this.txtSCWaiverPartElrevan.Nullable = false;
			this.txtSCWaiverPartElrevan.NullText = " 0.00";
			this.txtSCWaiverPartElrevan.Padding = 0;
			this.txtSCWaiverPartElrevan.PromptChar = ' ';
			this.txtSCWaiverPartElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSCWaiverPartElrevan.ShowInkButton = ShowInkButton.WhenInkAvailable;
			this.txtSCWaiverPartElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtSCWaiverPartElrevan.TabIndex = 615;
			this.txtSCWaiverPartElrevan.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtSCWaiverPartElrevan.Tag = "7501139";
			ultraToolTipInfo5.ToolTipText = "Waiver amount...";
			this.ttmSTSC.SetUltraToolTip(this.txtSCWaiverPartElrevan, ultraToolTipInfo5);
			this.txtSCWaiverPartElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lbld3
			// 
			this.lbld3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lbld3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbld3.Location = new System.Drawing.Point(437, 167);
			this.lbld3.Name = "lbld3";
			this.lbld3.Size = new System.Drawing.Size(10, 14);
			this.lbld3.TabIndex = 10001;
			this.lbld3.Text = "$";
			this.lbld3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// frmSCExplanationSummary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(592, 256);
			this.Controls.Add(this.lbld3);
			this.Controls.Add(this.txtSCWaiverPartElrevan);
			this.Controls.Add(this.lblInfoHead);
			this.Controls.Add(this.lalamt);
			this.Controls.Add(this.txtSCWavierReason);
			this.Controls.Add(this.label2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSCExplanationSummary";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "frmSCExplanationSummary";
			((System.ComponentModel.ISupportInitialize)(this.txtSCWavierReason)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSCExpn)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion Windows Form Designer generated code
	}
}
