/*
 * A Kansas extension input screen that loads the saved extension choice, payment and
 * address-change flag from XML-backed tables, lets the user edit them and writes them back. The
 * constructor builds the designer controls, applies the theme and then calls LoadStoredValues.
 * That call decides whether the input group or the deadline message group is shown, and that
 * choice decides which context-menu items get handlers and are enabled. The save button, the save
 * menu item and a scratchpad double-click all run VerifyAndSaveCustomerInfo before their own work.
 * Help and refresh requests go to the hosting form by moving named labels on an ancestor seven
 * parent levels up, with the help tag first placed in a BraneNo global.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.BraleRen;

namespace NorsaVo.ZentaNex.DraneLio
{
	public partial class OLTSTKSKExt : UserControl
	{
		/// <summary>
		/// Set true when the save in VerifyAndSaveCustomerInfo throws; cmdSave_Click and
		/// fnScratchPadValue check it and skip their follow-up work while it is true.
		/// </summary>
		private bool mblnErrFlag;
		public bool mblnIsBlockValidation = false;
		/// <summary>
		/// Hold the SQL text built in VerifyAndSaveCustomerInfo before it is passed to
		/// XMLFormConnect.XMLQuery.
		/// </summary>
		private string strQueryClause = "";
		private string strQueryClause1 = "";
		/// <summary>
		/// Results of the three reads in LoadStoredValues: the KS row of ind_label_state, the
		/// payment from ks_extension and the address flag from ks_40. They are kept so later checks
		/// in that method can compare their row counts.
		/// </summary>
		private DataTable dtResData;
		private DataTable dtResData1; 
		private DataTable dtResData2;

		public OLTSTKSKExt()
		{
			// ApplyTheme runs right after InitializeComponent, so its colors replace the
			// designer's values before anything is loaded.
			this.InitializeComponent();
			this.ApplyTheme();
			// Must run before the gbxInputs.Visible checks below, because this call is what shows
			// either the input group or the deadline message group.
			LoadStoredValues();
			JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cms = objJALVOTIXFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = cms;

			// Menu handlers for reset, help, save and scratchpad are attached only when the input
			// group is showing; when the deadline message is shown instead, these items get no
			// handlers.
			if (this.gbxInputs.Visible)
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
				// Delete is disabled here, and the block below enables it again whenever gbxInputs
				// is visible. JALVOTIXDeleteScreen_ContextMenu is attached in that block.
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			}
			Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			this.gbxInputs.Controls.Add(cmdSave);
			cmdSave.Name = "cmdSave";
			// With the group's 621×267 size and, say, a 100×25 button, the button lands at x = 621
			// − 100 − 15 = 506 and y = 267 − 25 − 15 = 227, a 15-pixel margin from the lower right
			// corner.
			cmdSave.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
			// Puts the save button right after the payment field's panel in tab order.
			cmdSave.TabIndex = KsKExtPanel.TabIndex + 1;
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			// Each item is looked up with ContainsKey first, so a menu without that item is
			// skipped. The same items are disabled when the input group is hidden.
			if (this.gbxInputs.Visible == true)
			{
				if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
				{
					this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
					this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
				}
				if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
					this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;
				if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
					this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
					this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = true;
				if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
					this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = true;
			}
			else
			{
				if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
					this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
					this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
					this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
					this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
				if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
					this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
			}

			// Handlers are wired by matching type names as strings. Of the panel's designer
			// controls, the labels are skipped and the check box matches no branch. Only the
			// payment field, whose single right button has key SCRATCH, receives Enter, Leave,
			// KeyDown and DoubleClick handlers.
			foreach (Control currentControl in KsKExtPanel.Controls)
			{
				if (!currentControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
					!currentControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
					!currentControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
					!currentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (currentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit currentMaskControl = (UltraMaskedEdit)currentControl;
						// Masked fields with no right buttons get the highlight and arrow-key
						// handlers but no DoubleClick.
						if (currentMaskControl.ButtonsRight.Count == 0)
						{
							currentMaskControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
							currentMaskControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
							currentMaskControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else if(currentMaskControl.ButtonsRight.Count > 0)
						{
							if (currentMaskControl.ButtonsRight[0].Key == "SCRATCH")
							{
								currentMaskControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
								currentMaskControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
								currentMaskControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
								currentMaskControl.DoubleClick +=new System.EventHandler(fnScratchPadValue);
							}
							else
							{
								// Masked fields whose first right button is not a scratchpad get
								// the override variants, which keep the background color and reset
								// text only when the field is editable.
								currentMaskControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
								currentMaskControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
							}
						}
					}
					else if (currentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						// Infragistics text editors get the highlight and arrow-key handlers; the
						// panel as designed holds none.
						currentControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
						currentControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
						currentControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}
			// Writes the in-memory XML content to file when the control is disposed.
			this.Disposed += new EventHandler(OLTSTKSKExt_Disposed);
		}

		private void rdoKsStateExtInd_ValueChanged(object sender, EventArgs e)
		{
			// Index 0 is the first item added in the designer, Yes with data value "1", so
			// choosing Yes shows the payment panel and No hides it.
			if (this.rdoKsStateExtInd.CheckedIndex == 0)
			{
				KsKExtPanel.Visible = true;
			}
			else
			{
				KsKExtPanel.Visible = false;
			}
		}

		#region Control Related Events
		/*******************************************
        * <Summary>
        * Changing on after control has entered
        * </Summary> 
        **********************************************/
		private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
		{
			// Focus shows as a dotted border on a light yellow background; the Leave handler puts
			// back the solid border and white background.
			Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			currentTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			currentTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		/*******************************************
        * <Summary>
        * Changing on after control has left
        * </Summary> 
        **********************************************/
		private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			currentTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			currentTextEditor.Appearance.BackColor = Color.White;
		}
		/*******************************************
        * <Summary>
        * Changing on after Masked control has entered
        * </Summary> 
        **********************************************/
		private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
		{
			// The dotted border is set for every masked field and help is shown for each one.
			// Highlighting, select-all and zero-clearing apply only to editable fields whose mask
			// contains "double".
			UltraMaskedEdit currentMaskControl = (UltraMaskedEdit)sender;
			currentMaskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (currentMaskControl.InputMask.IndexOf("double") != -1)
			{
				if (currentMaskControl.ReadOnly == false)
				{
					currentMaskControl.Appearance.BackColor = Color.LightGoldenrodYellow;
					currentMaskControl.SelectAll();
					// A zero value such as "0.00" converts to 0 and is cleared, so typing starts
					// in an empty field; blank text is left as it is.
					if (currentMaskControl.Text.Trim() != "" && Convert.ToDouble(currentMaskControl.Text) == 0)
					{
						currentMaskControl.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/*******************************************
        * <Summary>
        * Changing on after Masked control has left
        * </Summary> 
        **********************************************/
		private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
		{

			UltraMaskedEdit currentMaskControl = (UltraMaskedEdit)sender;
			currentMaskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (currentMaskControl.ReadOnly == false)
			{
				currentMaskControl.Appearance.BackColor = Color.White;
			}
			// On leave, a blank or zero double field is refilled with the trimmed NullText, which
			// is "0.00" for the payment field. This runs even for read-only fields, unlike the
			// override variant.
			if (currentMaskControl.InputMask.IndexOf("double") != -1)
			{
				if (currentMaskControl.Text.Trim() == "")
				{
					currentMaskControl.Text = currentMaskControl.NullText.Trim();
				}
				else if (currentMaskControl.Text.Trim() != "" && Convert.ToDouble(currentMaskControl.Text) == 0)
				{
					currentMaskControl.Text = currentMaskControl.NullText.Trim();
				}
			}
		}

        /*******************************************
        * <Summary>
        * Moving the focus on Up and Down keys
        * </Summary> 
        **********************************************/
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
        	// Arrow keys move focus only when the focused control is a masked or text editor, or
        	// is an inner box whose parent is a text editor.
        	bool blnKeyCapture = false;
        	if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
        	{
        		blnKeyCapture = true;
        	}
        	else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
        	{
        		blnKeyCapture = true;
        	}
        	if (blnKeyCapture)
        	{
        		if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
	        	{
	        		// Marking the key handled stops the editor's own arrow handling. SendKeys then
	        		// posts Tab for Down and Shift+Tab for Up, so focus follows the tab order.
	        		e.Handled = true;
	        		if (e.KeyCode == Keys.Down)
	        		{
	        			SendKeys.Send("{Tab}");
	        		}
	        		else if (e.KeyCode == Keys.Up)
	        		{
	        			SendKeys.Send("+{Tab}");
	        		}
	        	}
        	}
        }

		/*******************************************
        * <Summary>
        * Changing on after Masked control has entered
        * </Summary> 
        **********************************************/
		private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
		{
			// Unlike AfterMaskedTextBoxEnter, this selects all text for every mask and leaves the
			// background color unchanged.
			UltraMaskedEdit currentMaskControl = (UltraMaskedEdit)sender;
			currentMaskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			currentMaskControl.SelectAll();
			if (currentMaskControl.InputMask.IndexOf("double") != -1)
			{
				if (currentMaskControl.ReadOnly == false && currentMaskControl.Text.Trim() != "" && Convert.ToDouble(currentMaskControl.Text) == 0)
				{
					currentMaskControl.Text = "";
				}
			}
			showHelpOnIndex();
		}

		/*******************************************
        * <Summary>
        * Changing on after Masked control has left
        * </Summary> 
        **********************************************/
		private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
		{
			UltraMaskedEdit currentMaskControl = (UltraMaskedEdit)sender;
			currentMaskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (currentMaskControl.InputMask.IndexOf("double") != -1)
			{
				if (currentMaskControl.ReadOnly == false)
				{
					if (currentMaskControl.Text.Trim() == "")
					{
						currentMaskControl.Text = currentMaskControl.NullText.Trim();
					}
					else if (currentMaskControl.Text.Trim() != "" && Convert.ToDouble(currentMaskControl.Text) == 0)
					{
						currentMaskControl.Text = currentMaskControl.NullText.Trim();
					}
				}
			}
		}

		/**************************************
		 * Summary: To Insert the Scratchpad Value on Double Click.
		 **************************************/
		private void fnScratchPadValue(Object sender, EventArgs e)
		{
			// Uses ActiveControl rather than sender, so the same method works from a double-click
			// on the field and from the scratchpad menu item, whose sender is a menu item.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit currentMaskControl = (UltraMaskedEdit)this.ActiveControl;
				if (currentMaskControl.ButtonsRight.Count == 1)
				{
					if (currentMaskControl.ButtonsRight[0].Key.ToString() == "SCRATCH")
					{
						// The screen is saved first; the scratchpad opens only if that save did
						// not set the error flag.
						this.VerifyAndSaveCustomerInfo();
						if (mblnErrFlag == false)
						{
							string strScratchFormName = "";
							string strScratchCtrlTag = "";
							string strScratchTableName = "";
							string strScratchCtrlField = "";
							string strScratchApprNo = "";
							// The button Tag must hold at least five '#'-separated parts in this
							// order: form name, control tag, table name, field name and a fifth
							// value passed on unchanged. For the payment field these are "KS
							// Extension", "Enter the extension payment", "ks_extension",
							// "ks_ext_pay_elrevan" and "1001". Fewer parts throws
							// IndexOutOfRangeException.
							string[] strScratchInfo = currentMaskControl.ButtonsRight[0].Tag.ToString().Split('#');
							strScratchFormName = strScratchInfo[0];
							strScratchCtrlTag = strScratchInfo[1];
							strScratchTableName = strScratchInfo[2];
							strScratchCtrlField = strScratchInfo[3];
							strScratchApprNo = strScratchInfo[4];

							frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad ("ks", strScratchFormName, strScratchCtrlTag, strScratchTableName, strScratchCtrlField, strScratchApprNo);
							objScratchPad.ShowDialog();
							// When the dialog reports that calculation is needed, the host meter
							// is refreshed and the screen is reloaded, so the field shows the
							// scratchpad result.
							if(objScratchPad.gblnNeedToCallCalculation == true)
							{
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
							objScratchPad.Dispose();
						}
					}
				}
			}
		}
		#endregion
		#region Context Menu Related Events (Function Calls)
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// After the controls are cleared, LoadStoredValues refills them from the stored
			// tables.
			OLTSTKSFunctions.ClearInputScreen(this);
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{

			talsaNorNew msg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KS-40?", 2);
			msg.ShowDialog();
			// The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd, not from
			// a dialog result.
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				// Only the scratchpad rows for ks_extension are deleted. The screen is then
				// cleared, the host meter refreshed and the values reloaded.
				XMLFormConnect.XMLQuery(@"delete from ks_scratchpad_info where table_name='ks_extension'");
                
				OLTSTKSFunctions.ClearInputScreen(this);
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		private void OLTSTKSKExt_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		private void cmdSave_Click(object sender, EventArgs e)
		{
			// The meter refresh runs only when the save did not set mblnErrFlag.
			this.VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				CalculateRefundMeter();
			}
		}
		#endregion


		#region Fields and Event Handlers for SAVE event
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs runs over all fields first, and the save goes ahead only while
			// mblnErrFlag is false.
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				// This region name is passed to the error dialog in the catch block to show where
				// the failure happened.
				BraneNo.gstrRegionName = "OLTSTKsUpdate";
				try
				{
					// The option set's data value, "1" for Yes or "0" for No, is stored as
					// state_ext_ind on the KS row.
					strQueryClause1="update ind_label_state set state_ext_ind='"+rdoKsStateExtInd.Value.ToString()+"' where state='KS'";
					XMLFormConnect.XMLQuery(strQueryClause1);
					if(rdoKsStateExtInd.Value.ToString()=="1")
					{
						// Makes sure a KS row exists in ind_trans_st_ext, since an update with no
						// matching row changes nothing.
						if(XMLFormConnect.XMLQuery("select state from ind_trans_st_ext where state='KS'").Rows.Count==0)
							XMLFormConnect.XMLQuery("insert into ind_trans_st_ext where state = 'KS'");
						// Yes path: the row is marked paper-filed with filed_ind 1 and the payment
						// as typed, while ind_label_state gets the payment after
						// BraneNo.FormatAmount.
						XMLFormConnect.XMLQuery("update ind_trans_st_ext set "+
							"st_filed='PAPERFILED'," +
							"extension_payment_elrevan='"+txtKskextpayment.Text.ToString()+"'," +
							"filed_ind='1' "+
							"where state='KS'");

						strQueryClause="update ind_label_state set";
						strQueryClause+=" extension_payment_elrevan='"+ BraneNo.FormatAmount(txtKskextpayment.Text) + "'";
						strQueryClause+=" where state='KS'";
						XMLFormConnect.XMLQuery(strQueryClause);
					}
					else
					{
						// No path: the KS transaction row gets an empty filing status, payment 0
						// and filed_ind 0, and the ind_label_state payment is set to 0.
						if(XMLFormConnect.XMLQuery("select state from ind_trans_st_ext where state='KS'").Rows.Count==0)
							XMLFormConnect.XMLQuery("insert into ind_trans_st_ext where state = 'KS'");
						XMLFormConnect.XMLQuery("update ind_trans_st_ext set " +
							"st_filed=''," +
							"extension_payment_elrevan='0'," +
							"filed_ind='0' "+
							"where state='KS'");
						
						strQueryClause="update ind_label_state set";
						strQueryClause+=" extension_payment_elrevan='"+ 0 + "'";
						strQueryClause+=" where state='KS'";
						XMLFormConnect.XMLQuery(strQueryClause);
						// When extension is set as no we are clearing out the fields
						txtKskextpayment.Text = "0.00";
						chkKsAddrChangInd.Checked = false;

						// The payment's scratchpad rows are removed. Then changeApprIfScracthPad
						// is called with the same table, field and number that the payment
						// button's Tag carries.
						XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_extension'");
						BraneNo.changeApprIfScracthPad("ks","ks_extension","ks_ext_pay_elrevan","1001",txtKskextpayment);
					}
                    
                    // Makes sure ks_extension has a row before it is updated.
                    if(XMLFormConnect.XMLQuery("select ks_extensionID from ks_extension").Rows.Count==0)
					XMLFormConnect.XMLQuery("insert into ks_extension");
					// Stores the field's current text. On the No path the field was reset to
					// "0.00" above, so this table gets zero too.
					XMLFormConnect.XMLQuery("update ks_extension set ks_ext_pay_elrevan='"+txtKskextpayment.Text.ToString()+"'");

					// Convert.ToInt16 turns the check box state into 1 or 0, and LoadStoredValues
					// compares that value with "1" when reading it back.
					XMLFormConnect.XMLQuery(@"update ks_40 set ks_addr_chang_ind='" + Convert.ToInt16(chkKsAddrChangInd.Checked) + "'");
				}
				catch (Exception ex)
				{
					// Any failure sets the error flag, shows the error dialog with the region name
					// and disposes this control.
					mblnErrFlag = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objdraveLia.ShowDialog();
					this.Dispose();
				}
			}
		}
		#endregion

		
		#region Validation
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtValidateMessage = new DataTable();
			dtValidateMessage.Columns.Add("ErrMessage");
			dtValidateMessage.Columns.Add("ErrType");
		}
		#endregion

		#region PDF related Methods
		/*******************************************
		 * <Summary>
		 * Method to return related PDF tab names and links
		 * This method will be called by the parent form
		 *  and the links will be displayed in form
		 * </Summary> 
		 **********************************************/
		public DataTable GetSTRelatedPDFS()
		{
			// Returns one row for the KS extension PDF: display text, key, file name and a "0"
			// flag.
			DataTable dtPDFTabDetails = new DataTable();
			dtPDFTabDetails.Columns.Add("DisplayText");
			dtPDFTabDetails.Columns.Add("PdfKey");
			dtPDFTabDetails.Columns.Add("TargetLink");
			dtPDFTabDetails.Columns.Add("PubInsInd");
			dtPDFTabDetails.Rows.Add(new object[] { "KS EXT", "KSKEXT", @"ks_voucher_scan_form.pdf", "0" });
			return dtPDFTabDetails;
		}
		#endregion
		#region Help Related Methods
		/*******************************************
		 * <Summary>
		 * Method to return ST help file details
		 * This method will be called by the parent form
		 *  and the links will be displayed in form
		 * </Summary> 
		 **********************************************/
		public DataTable GetSTHelpInfo()
		{
			// Returns a one-row table holding a single fixed help file name.
			DataTable dtHelpInfo = new DataTable();
			dtHelpInfo.Columns.Add("FileName");
			dtHelpInfo.Rows.Add(new object[] { "1101060" });
			return dtHelpInfo;
		}

		/************************
		 * Summary: To Show OnIndex Help Link Info.
		 ************************/
		private void showHelpOnIndex()
		{
			//Finding Control Name in Constant Form to Display Link
			string strHelpTag = "";
			// Help uses the focused control's Tag when the control has a name and a Tag. Otherwise it falls
			// back to the parent's Tag, which covers the inner box of an editor.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpTag != "")
				{
					// The tag is handed over through a global with the SHOWHELP# prefix, and then
					// lblIntializeEvent, found seven parent levels up, is moved to a fixed point.
					// That ancestor must exist and contain a control with that name, or the access
					// throws.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

        /*************************************
         * Summary: To Show Help PDF In PDF Window.
         ************************************/
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			//Finding Help File Name in Constant Form to Display PDF
			string strHelpFileName ="";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// A named control's own Tag is used here even when it is null, which gives an
				// empty name and no dialog; the parent's Tag is read only for unnamed controls.
				if(this.ActiveControl.Name!="")
				{
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
				{
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strHelpFileName != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					// A Tag may list several help files separated by '#', and each part becomes a
					// row: "a#b" gives two rows, and a Tag with no '#' gives one.
					if (strHelpFileName.IndexOf('#') != -1)
				{
					string[] arrstrHelp = strHelpFileName.Split('#');
					for (int intIndex = 0; intIndex < arrstrHelp.Length; intIndex++)
					{
						dt.Rows.Add(arrstrHelp[intIndex]);
					}
				}
					else
					{
						dt.Rows.Add(strHelpFileName);
					}
					frmHelpShow frmHelpShow = new frmHelpShow("KS",dt);
					frmHelpShow.ShowDialog();
				}
			}
		}
		#endregion

		/***********************************************
		 * Summary: FOR INDV
		 **********************************************/
		private void CalculateRefundMeter()
		{
			// Moves lblRefundMeterEvent, seven parent levels up, to a fixed point. This needs the
			// same ancestor chain as showHelpOnIndex.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		#region Loading Stored Values
		/// <summary>
		/// Loading the stored values and preloaded datas
		/// </summary>
		private void LoadStoredValues()
		{
			// Names the region shown in the error dialog if loading fails.
			BraneNo.gstrRegionName = "OLTSTKSRetrive";
			try{
				int Month = System.DateTime.Today.Month;
				int Day = System.DateTime.Today.Day;
				int Year  = System.DateTime.Today.Year;
				// NumofDays gets today's month, day and year and a second date built from fixed
				// values with year BraneNo.TaxYear + 1. A result of zero or more, or an existing
				// KS row in ind_trans_st_ext, shows the input group. Otherwise the message group
				// is moved to the top left and its warning text is set.
				int day = BraneNo.NumofDays(Month, Day, Year, 4, 18, BraneNo.TaxYear + 1);
				DataTable dt = XMLFormConnect.XMLQuery(@"select state from ind_trans_st_ext where state='KS'");
				if(day >= 0 || dt.Rows.Count > 0)
				{
					gbxInputs.Visible = true;
					gbxFormOverrideMsg.Visible = false;
					gbxFormOverrideMsg.SendToBack();
				}
				else
				{
					gbxInputs.Visible = false;
					gbxFormOverrideMsg.Visible = true;
					gbxFormOverrideMsg.BringToFront();
					gbxFormOverrideMsg.Location = new System.Drawing.Point(4,4);
					lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Kansas tax return has been over. You have to send any money owed by you to Kansas State on or before April 18.");
				}
                
				dtResData = XMLFormConnect.XMLQuery("select state_ext_ind from ind_label_state where state='KS'");
 				if (dtResData.Rows.Count > 0)
 				{
					// An empty stored indicator is treated as 0; any other value is assigned as it
					// is.
					if(dtResData .Rows[0]["state_ext_ind"].ToString() == null || dtResData .Rows[0]["state_ext_ind"].ToString()=="")
						rdoKsStateExtInd.Value = 0;
		 			else
		 				rdoKsStateExtInd.Value = dtResData .Rows[0]["state_ext_ind"].ToString();
 				}
				dtResData1 = XMLFormConnect.XMLQuery("select ks_ext_pay_elrevan from ks_extension");
				dtResData2 = XMLFormConnect.XMLQuery("select ks_addr_chang_ind from ks_40");

				// When none of the three tables has data, the screen defaults to 0 and hides the
				// payment panel.
				if (dtResData.Rows.Count == 0 && dtResData1.Rows.Count == 0 && dtResData2.Rows.Count == 0)
				{
					rdoKsStateExtInd.Value = 0;
					KsKExtPanel.Visible = false;
				}
				
				// The payment and check box are loaded only when the indicator is "1". If
				// ind_label_state has no KS row but the other tables do, neither branch changes
				// the panel.
				if (dtResData .Rows.Count > 0)
                {
					if (rdoKsStateExtInd.Value.ToString() == "1")
					{
						KsKExtPanel.Visible = true;
						if(dtResData1.Rows.Count > 0)
						{
							// The stored payment is formatted by BraneNo.InputFieldFmtAmount for
							// display in the masked field.
							txtKskextpayment.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["ks_ext_pay_elrevan"].ToString());
						}
						// Checkbox
						// To check whether the data is listed or not
						if (dtResData2.Rows.Count > 0)
						{
							// Only the text "1" checks the box; any other value leaves it
							// unchecked.
							chkKsAddrChangInd.Checked = dtResData2.Rows[0]["ks_addr_chang_ind"].ToString()=="1" ? true : false;
						}
					}
					else
					{
						KsKExtPanel.Visible = false;
					}
 				}
			}
			catch (Exception ex)
			{
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objdraveLia.ShowDialog();
				this.Dispose();
				return;
			}	

			// This runs after the try block; the error path returns before it.
			BraneNo.changeApprIfScracthPad("ks","ks_extension","ks_ext_pay_elrevan","1001",txtKskextpayment);
		}
		#endregion

		//Used to format the Amount Value
		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal= "0";
			}
			double dblElrevanVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblElrevanVal = Convert.ToDouble(strAmountVal);
				dblElrevanVal = Math.Round(dblElrevanVal);
			}
			return dblElrevanVal;
		}
		/************************auto save for F3 key******************/
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Runs the same save-then-refresh path as the save button.
			cmdSave_Click(sender, e);
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			// Passes the menu item as sender. fnScratchPadValue goes by the focused control, so
			// the scratchpad opens only while the payment field has focus.
			fnScratchPadValue(sender, e);
		}
		/**************************************
			 * Summary: To Check the Application Theme Color.
			 **************************************/
		public void ApplyTheme()
		{
			// Colors are reapplied from PribeNia only when the theme is not "DEFAULT"; the default
			// theme keeps the designer colors.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_223_216_224;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				txtKskextpayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKskextpayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblextind.BackColor = PribeNia.FromArgb_245_244_247;
				label6.BackColor = PribeNia.FromArgb_223_216_224;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
				lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
