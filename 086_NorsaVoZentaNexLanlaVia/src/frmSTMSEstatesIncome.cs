/*
 * Edits one estate or trust income row in ms_estate_trust: its name, FEIN, income or loss amount,
 * and a Primary/Spouse/Joint choice of whose income it is. The constructor builds the controls and
 * applies the theme, then checks filing status to decide whether the whose-income choice can
 * change, loads the stored row when the action is EDIT, and wires the context menu, the generated
 * save and escape buttons and the focus and arrow-key handlers. Saving goes from cmdSave_Click to
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and on success inserts a row in ADD
 * mode before updating it. mblnErrFlag, mstrAction and mstrRecordID are shared state read by the
 * save, scratch pad and closing paths.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.NorvaRex;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
	public class frmSTMSEstatesIncome : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs; save,
		/// scratch pad and FormClosing all read it.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// Set only after a successful save, just before Close, so FormClosing skips its dispose
		/// branch.
		/// </summary>
		bool blnIsSaveClicked = false;
		/// <summary>
		/// "ADD" or "EDIT", compared after ToUpper; VerifyAndSaveCustomerInfo switches it to "EDIT"
		/// once a row has been inserted.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Key placed in every where clause; in ADD mode it is filled from the insert result.
		/// </summary>
		string mstrRecordID = "";
		string strQueryClause = "";
		/// <summary>
		/// Reused by every query in the form, so each query replaces the previous result.
		/// </summary>
		DataTable dtResData = new DataTable();
		/// <summary>
		/// Set by the save and load catch blocks; cmdSave_Click will not close the form while it is
		/// true.
		/// </summary>
		Boolean mblnIsExceptionThrown = false;
		/// <summary>
		/// While true, the LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it and
		/// a failed full validation clears it.
		/// </summary>
		Boolean mblnIsBlockValidation = false;

		#region "private variables"


		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;
		private System.Windows.Forms.ErrorProvider errproSTMS;
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.GroupBox gbxStateMain;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFEIN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncome;
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblFEIn;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIncomeInd;
		#endregion

		#region "Constructor"
		/// <summary>
		/// InitializeComponent must run first because every later step touches its controls;
		/// IntializeControls runs before LoadStoredValues, so a stored Spouse or Joint choice still
		/// overrides the Primary default it sets.
		/// </summary>
		public frmSTMSEstatesIncome(string Action, string RecordID)
		{
			//Required for Windows Form Designer support

			InitializeComponent();
			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
			// The name recorded here is passed to draveLia when a save or load error is reported.
			BraneNo.gstrControlName = this.Name;
			mstrAction = Action;
			mstrRecordID = RecordID;

			IntializeControls();

			LoadStoredValues();

			JALVOTIXFedContextMenu FedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip MenuStrip = FedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = MenuStrip;

			// Menu items are looked up by key in the generated strip; delete is disabled, and the
			// other four reuse this form's handlers.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			Infragistics.Win.Misc.UltraButton BtnSave = FedContextMenu.GenerateSaveButton();

			BtnSave.Name = "cmdSave";
			// Puts the button 15 pixels in from the group box's bottom-right corner; with the
			// 584x234 box and a button 80 wide, x is 584 - 80 - 15 = 489.
			BtnSave.Location = new System.Drawing.Point((this.gbxStateMain.Width) - BtnSave.Width - 15, (this.gbxStateMain.Height) - BtnSave.Height - 15);
			// txtIncome has TabIndex 3, so the save button becomes 4 and follows the income field.
			BtnSave.TabIndex = this.txtIncome.TabIndex + 1;
			BtnSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.gbxStateMain.Controls.Add(BtnSave);

			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTMSEstatesIncome_FormClosing);

			//TextBox Events
			this.txtName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
			this.txtName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			//Masked Box Events
			this.txtFEIN.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtFEIN.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtFEIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			//Masked Box Events
			this.txtIncome.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtIncome.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// Double-clicking the income box opens the scratch pad, the same as the context-menu
			// item.
			this.txtIncome.DoubleClick += new System.EventHandler(fnScratchPadValue);

			Button btnEscape = FedContextMenu.GenerateEscapeButton();

			this.Controls.Add(btnEscape);
			btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
			// As CancelButton, the Escape key clicks btnEscape, which disposes the form.
			this.CancelButton = btnEscape;

		}

		private void EscapeKeyPress(System.Object sender, System.EventArgs e)
		{
			this.Dispose();
		}
		#endregion

		#region "form level events"

		/// <summary>
		/// Runs the dispose branch only when the form was not closed by a successful save, raising
		/// the global return-closing flag around it and cancelling the close if a validation error
		/// is pending.
		/// </summary>
		private void frmSTMSEstatesIncome_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{

			if(!(blnIsSaveClicked))
			{
			BraneNo.gblnIsReturnClosing = true;

			this.Dispose();

			if(mblnErrFlag)
				e.Cancel = true;

			BraneNo.gblnIsReturnClosing = false;
			BraneNo.gblnCanBypassWarn = false;
			}

		}

		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			TextBox txtBox = (TextBox)sender;
			txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = System.Drawing.Color.White;

			// A mask containing "double" marks a numeric box, such as txtIncome's
			// "-{double:11.2}"; empty or zero text is turned back into the trimmed NullText.
			if (!(txtBox.InputMask.IndexOf("double") == -1))
			{
			    if (txtBox.Text.Trim() == "")
			    {
				txtBox.Text = txtBox.NullText.Trim();

			    }
			    else if (txtBox.Text.Trim() != "")
			    {
				double dblTxt = Convert.ToDouble(txtBox.Text);
				if (dblTxt == 0)
				{
				    txtBox.Text = txtBox.NullText.Trim();
				}
			    }

			}


			if(!(mblnIsBlockValidation))
			{
				ValidateInputs(txtBox.Name);
			}

		}


		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = System.Drawing.Color.White;
			if(!(mblnIsBlockValidation))
			{
				ValidateInputs(txtBox.Name);

			}
		}

		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			TextBox txtBox = (TextBox)sender;
			txtBox.BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			TextBox txtBox = (TextBox)sender;
			txtBox.BackColor = System.Drawing.Color.White;

			if(!(mblnIsBlockValidation))
			{
				ValidateInputs(txtBox.Name);

			}

		}

        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab, so the arrow keys move between fields instead of
        /// acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChangeTab = false;

            // Controls are recognised by the ending of their type name, not by type checks.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;
            }

            if (blnChangeTab)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from acting on the arrow itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

		/// <summary>
		/// Selects all text on entry and blanks a zero amount, so typing replaces it; " 0.00"
		/// parses to 0 and becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			txtBox.SelectAll();
			// Read-only boxes keep their colour.
			if (!(txtBox.ReadOnly))
			{
				txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}

			if (!(txtBox.InputMask.IndexOf("double") == -1))
			{
				//input mask type double
				if (txtBox.Text.Trim() != "")
				{
					double dblTxt = Convert.ToDouble(txtBox.Text);
					if (dblTxt == 0)
					{
						txtBox.Text = "";
					}
				}
			}
		}

		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!(txtBox.ReadOnly))
				txtBox.Appearance.BackColor = System.Drawing.Color.White;

			// On leaving, an empty or zero amount goes back to the trimmed NullText, so for
			// txtIncome typing "0" shows "0.00".
			if (!(txtBox.InputMask.IndexOf("double") == -1))
			{
				//input mask type double
				if (txtBox.Text.Trim() == "")
				{
					txtBox.Text = txtBox.NullText.Trim();

				}
				else if (txtBox.Text.Trim() != "")
				{
					// A lone minus sign, which the mask allows, reads as zero.
					double dblTxt;
					// TryParse leaves dblTxt at 0 when parsing fails, so unparsable text is also
					// reset.
					double.TryParse(txtBox.Text, out dblTxt);
					if (dblTxt == 0)
					{
						txtBox.Text = txtBox.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Acts only when the focused control is a masked edit whose one right-hand button has the
		/// key SCRATCH. The record is saved first so that in ADD mode a row and ID exist before the
		/// scratch pad opens.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			string strDocType = "";
			string strFormID = "";
			string strFrmKey = "";
			string strFrmAliasKey = "";
			string strFrmRecAliasValue = "";

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				if (ActiveControl.ButtonsRight.Count == 1 && (ActiveControl.ButtonsRight[0].Key == "SCRATCH"))
				{
					VerifyAndSaveCustomerInfo();
					// The save's catch block may already have disposed the form, hence the
					// IsDisposed check.
					if (!mblnErrFlag && !this.IsDisposed)
					{
						// The button tag is split on '#'; for txtIncome it yields "MS 80108",
						// "Income Or (Loss)", "ms_estate_trust" and "ms_inc_elrevan", and the
						// fifth part is not used.
						string[] arrTag = ActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
						strDocType = arrTag[0];
						strFormID = arrTag[1];
						strFrmKey = arrTag[2];
						strFrmAliasKey = arrTag[3];
						strFrmRecAliasValue = mstrRecordID;

						frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("ms", strDocType, strFormID, strFrmKey, strFrmAliasKey, strFrmRecAliasValue);
						frmZentaNexScratchPad.ShowDialog();

						// Reloads the fields when the scratch pad reports a recalculation, so the
						// income box shows the new value.
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
						{
							LoadStoredValues();
						}
						frmZentaNexScratchPad.Dispose();
					}
				}
			}
		}

		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			// Closes only when validation passed and no exception was caught.
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				blnIsSaveClicked = true;
				this.Close();
			}
		}

		#endregion

		#region "Custom Saving"
		/// <summary>
		/// Validates every field, then in ADD mode inserts a row, takes its ID from the first
		/// result row and switches to EDIT so later saves update the same row. The update writes
		/// all four fields and always sets ms_schb_part4_fed_ind to '0'.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if(!(mblnErrFlag))
			{
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				// The region name labels any error report raised by the queries below.
				BraneNo.gstrRegionName = "OLTSTMSUpdate";
				try
				{
					if (mstrAction.ToUpper() == "ADD")
					{
						dtResData = XMLFormConnect.XMLQuery("insert into ms_estate_trust");
						if (dtResData.Rows.Count > 0)
						{
							// If the insert returns no rows, mstrRecordID keeps its earlier value
							// and the update's where clause uses it.
							mstrRecordID = dtResData.Rows[0]["ms_estate_trustID"].ToString().Trim();
						}
						mstrAction = "EDIT";
					}

					strQueryClause = "update ms_estate_trust set ";
                    strQueryClause = strQueryClause + "ms_estate_trust_name='" + BraneNo.Formatdescription(this.txtName.Text) + "'";
					strQueryClause = strQueryClause + ",ms_fein='" + this.txtFEIN.Text + "'";
					strQueryClause = strQueryClause + ",ms_inc_elrevan='" + this.txtIncome.Text + "'";
					// Value is the chosen item's DataValue: "0" Primary, "1" Spouse or "2" Joint.
					strQueryClause = strQueryClause + ",ms_schb_p3_whos='" + this.rdoIncomeInd.Value + "'";
					strQueryClause = strQueryClause + ",ms_schb_part4_fed_ind='0'";
					strQueryClause = strQueryClause + " where ms_estate_trustID='" + mstrRecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);



				}
				catch (Exception UpdtException)
				{
					// Shows the error dialog and disposes the form; callers then check
					// mblnIsExceptionThrown or IsDisposed.
					mblnIsExceptionThrown = true;
					draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, UpdtException.Message.ToString());
					frmSendError.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// strCheckName is "ALL" or a control name; every call first clears all error marks, so
		/// checking one field also removes marks from the others. Only the newest message row is
		/// shown on each control.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable MessageTable = new DataTable();
			MessageTable.Columns.Add("ErrMessage");
			MessageTable.Columns.Add("ErrType");


			ResetAllErrProMsgs();
			mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtName")
            {
                this.txtName.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTMS.SetError(txtName, "");
                // Fails when the untrimmed name is empty or shorter than 2 characters, or when the
                // helper returns 0 for the trimmed text; "A" fails on length alone.
                if (!(!(txtName.Text == "") && ((txtName.Text.Length) != 0) && ((txtName.Text.Length) >= 2)) || (BraneNo.IsAlphaNumericNumsp(txtName.Text.Trim()) == 0))
                {
                    MessageTable.Rows.Add(new object[] { "Please enter valid name", "C" });
                    this.errproSTMS.SetError(txtName, MessageTable.Rows[MessageTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

			if(strCheckName == "ALL" || strCheckName == "txtFEIN")
			{
				// The FEIN mask takes nine characters with a space prompt, so a trimmed value of
				// eight, like "12345678", fails.
				if(txtFEIN.Text.Trim() == "" || txtFEIN.Text.ToString().Trim().Length < 9)
				{
					MessageTable.Rows.Add(new object[]{"Please enter valid FEIN", "C"});
					this.errproSTMS.SetError(txtFEIN, MessageTable.Rows[MessageTable.Rows.Count-1]["ErrMessage"].ToString());
					this.txtFEIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

            if (strCheckName == "ALL" || strCheckName == "txtName")
            {
                // Catches a name made only of spaces, which can pass the untrimmed length check
                // above.
                if (this.txtName.Text.Trim().Length == 0)
                {
                    MessageTable.Rows.Add(new object[] { "Please enter valid name", "C" });
                    this.errproSTMS.SetError(txtName, MessageTable.Rows[MessageTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

			// After a failed full validation, leave-time validation is turned back on so fields
			// are rechecked as the user fixes them.
			if (mblnErrFlag && MessageTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
			}


		}
		#endregion "Custom Saving"

		#region "Form Control Related"

		/// <summary>
		/// Reads the first row of the filing status and deceased tables; unless the status is
		/// "joint" or the deceased flag is "1", the whose-income choice is locked to Primary.
		/// </summary>
		private void IntializeControls()
		{
			string strFilingStatus = "";
			string strDeceased = "";

			dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
			if (dtResData.Rows.Count > 0)
			{
				strFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
			}

			dtResData = XMLFormConnect.XMLQuery("select ms_deceased_com from ms_80_105");
			if (dtResData.Rows.Count > 0)
			{
				strDeceased = dtResData.Rows[0]["ms_deceased_com"].ToString();
			}

			if((strFilingStatus == "joint") || (strDeceased == "1"))
			{
			}
			else
			{

				this.rdoIncomeInd.Enabled = false;
				this.rdoIncomeInd.CheckedIndex = 0;
			}

		}

		/// <summary>
		/// Clears the screen, then in EDIT mode reads the row and fills the fields; a stored "1"
		/// selects Spouse, "2" selects Joint and anything else Primary. The scratch-pad appearance
		/// call on the income box runs in every mode.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			if(mstrAction.ToUpper() == "EDIT")
			{
				BraneNo.gstrRegionName = "OLTSTMSRetrive";
				try
				{
					strQueryClause = "select ms_estate_trust_name,ms_fein,ms_inc_elrevan,ms_schb_p3_whos";
					strQueryClause = strQueryClause +  " from ms_estate_trust where ms_estate_trustID='" + mstrRecordID + "'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
						this.txtName.Text = dtResData.Rows[0]["ms_estate_trust_name"].ToString().Trim();
						this.txtFEIN.Text = dtResData.Rows[0]["ms_fein"].ToString().Trim();
						this.txtIncome.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_inc_elrevan"].ToString())).ToString();
						if(dtResData.Rows[0]["ms_schb_p3_whos"].ToString().Trim() == "1")
							this.rdoIncomeInd.CheckedIndex = 1;
						else if(dtResData.Rows[0]["ms_schb_p3_whos"].ToString().Trim() == "2")
							this.rdoIncomeInd.CheckedIndex = 2;
						else
							this.rdoIncomeInd.CheckedIndex = 0;
					}
				}
				catch (Exception RetriveException)
				{
					mblnIsExceptionThrown = true;
					draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, RetriveException.Message.ToString());
					frmSendError.ShowDialog();
					// While the constructor is still running the form is not visible, so a load
					// error there leaves the form undisposed.
					if (this.Visible)
					{
						this.Dispose();
						return;
					}
				}
				// Guarantees one option is selected after loading.
				if(rdoIncomeInd.CheckedIndex == -1)
					rdoIncomeInd.CheckedIndex = 0;

			}

			BraneNo.changeApprIfScracthPad("ms", "ms_estate_trust", "ms_inc_elrevan", mstrRecordID, this.txtIncome);
		}

		/// <summary>
		/// Resets each box to its NullText, so income shows " 0.00" and FEIN becomes empty.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtName.Text = txtName.NullText;
			this.txtFEIN.Text= txtFEIN.NullText;
			this.txtIncome.Text= txtIncome.NullText;
			this.rdoIncomeInd.CheckedIndex = 0;
			ResetAllErrProMsgs();
		}


		/// <summary>
		/// Clears the error flag and marks on name and FEIN only, and blocks leave-time validation
		/// until a full validation fails.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			this.mblnIsBlockValidation = true;

			this.txtName.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTMS.SetError(txtName, "");

			this.txtFEIN.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTMS.SetError(txtFEIN, "");

		}

		/// <summary>
		/// Takes the help tag from the focused control, or else from its parent, splits it on '#'
		/// into FileName rows and shows them; a tag without '#' becomes a single row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strCustHelpTag = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// The control's own tag wins when it has a name and a non-null tag; otherwise a
				// non-blank parent tag is used.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strCustHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strCustHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strCustHelpTag != "")
				{
					DataTable dtTopics = new DataTable();
					dtTopics.Columns.Add("FileName");
					if (((strCustHelpTag.IndexOf('#')) != -1))
					{
						string[] strtagArr = strCustHelpTag.Split('#');
						for (int i = 0; i < strtagArr.Length; i += 1)
						{
							dtTopics.Rows.Add(strtagArr[i]);
						}
					}
					else
						dtTopics.Rows.Add(strCustHelpTag);

					frmHelpShow frmhelp = new frmHelpShow("MS", dtTopics);
					frmhelp.ShowDialog();
					frmhelp.Dispose();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
        }

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Under any theme other than "DEFAULT" it recolours the borders, labels, heading and
		/// background; "DEFAULT" keeps the designer colours.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtFEIN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtFEIN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				//Label BackColors
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				lblFEIn.BackColor = PribeNia.FromArgb_245_244_247;
				lblName.BackColor = PribeNia.FromArgb_245_244_247;

				//Heading colors
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				//Form Background Colors
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
#endregion //Form Control Related

        #region "Dispose"
        /// <summary>
        /// components holds the tooltip manager and error provider created in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. The settings other code relies on are the nine-character FEIN mask, the
        /// income mask with NullText " 0.00" and Nullable false, the SCRATCH button tag read by
        /// fnScratchPadValue, the option values "0", "1" and "2", and the upper-case name field
        /// limited to 20 characters.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Estate or Trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            EditorButton EditorButton3 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income or Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose Who\'s Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTMS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtFEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoIncomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblFEIn = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIncomeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTMS
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMS.Appearance = appearance17;
            this.ttmSTMS.AutoPopDelay = 3000;
            this.ttmSTMS.ContainingControl = this;
            // 
            // txtFEIN
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtFEIN.Appearance = appearance26;
            this.txtFEIN.AutoSize = false;
            this.txtFEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtFEIN.InputMask = "nnnnnnnnn";
            this.txtFEIN.Location = new System.Drawing.Point(320, 133);
            this.txtFEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtFEIN.MaskLiteralsAppearance = appearance25;
            this.txtFEIN.Name = "txtFEIN";
            this.txtFEIN.NonAutoSizeHeight = 0;
            this.txtFEIN.NullText = "";
            this.txtFEIN.Padding = 0;
            this.txtFEIN.PromptChar = ' ';
            this.txtFEIN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFEIN.Size = new System.Drawing.Size(106, 15);
            this.txtFEIN.TabIndex = 2;
            this.txtFEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "FEIN Number";
            this.ttmSTMS.SetUltraToolTip(this.txtFEIN, ultraToolTipInfo11);
            this.txtFEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtName
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtName.Appearance = appearance18;
            this.txtName.AutoSize = false;
            this.txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(320, 109);
            this.txtName.MaxLength = 20;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(191, 15);
            this.txtName.TabIndex = 1;
            ultraToolTipInfo13.ToolTipText = "Enter Name of Estate or Trust";
            this.ttmSTMS.SetUltraToolTip(this.txtName, ultraToolTipInfo13);
            this.txtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncome
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtIncome.Appearance = appearance21;
            this.txtIncome.AutoSize = false;
            this.txtIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = OLTSTMSResource.scratchpad;
            EditorButton3.Appearance = appearance24;
            EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            EditorButton3.Key = "SCRATCH";
            EditorButton3.Tag = "MS 80108#Income Or (Loss)#ms_estate_trust#ms_inc_elrevan#1001";
            this.txtIncome.ButtonsRight.Add(EditorButton3);
            this.txtIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIncome.InputMask = "-{double:11.2}";
            this.txtIncome.Location = new System.Drawing.Point(320, 156);
            this.txtIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtIncome.MaskLiteralsAppearance = appearance22;
            this.txtIncome.Name = "txtIncome";
            this.txtIncome.NonAutoSizeHeight = 0;
            this.txtIncome.Nullable = false;
            this.txtIncome.NullText = " 0.00";
            this.txtIncome.Padding = 0;
            this.txtIncome.PromptChar = ' ';
            this.txtIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIncome.Size = new System.Drawing.Size(106, 15);
            this.txtIncome.TabIndex = 3;
            this.txtIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo12.ToolTipText = "Income or Loss";
            this.ttmSTMS.SetUltraToolTip(this.txtIncome, ultraToolTipInfo12);
            this.txtIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoIncomeInd
            // 
            this.rdoIncomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoIncomeInd.CheckedIndex = 0;
            valueListItem26.DataValue = "0";
            valueListItem26.DisplayText = "Primary";
            valueListItem27.DataValue = "1";
            valueListItem27.DisplayText = "Spouse";
            valueListItem28.DataValue = "2";
            valueListItem28.DisplayText = "Joint";
            this.rdoIncomeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem26,
            valueListItem27,
            valueListItem28});
            this.rdoIncomeInd.ItemSpacingVertical = 5;
            this.rdoIncomeInd.Location = new System.Drawing.Point(320, 42);
            this.rdoIncomeInd.Name = "rdoIncomeInd";
            this.rdoIncomeInd.Size = new System.Drawing.Size(133, 56);
            this.rdoIncomeInd.TabIndex = 0;
            this.rdoIncomeInd.Tag = "1001141";
            this.rdoIncomeInd.Text = "Primary";
            ultraToolTipInfo14.ToolTipText = "Choose Who\'s Income";
            this.ttmSTMS.SetUltraToolTip(this.rdoIncomeInd, ultraToolTipInfo14);
            this.rdoIncomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.rdoIncomeInd);
            this.gbxStateMain.Controls.Add(this.txtFEIN);
            this.gbxStateMain.Controls.Add(this.txtName);
            this.gbxStateMain.Controls.Add(this.txtIncome);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblFEIn);
            this.gbxStateMain.Controls.Add(this.lblName);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(2, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(584, 234);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(6, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(303, 16);
            this.label5.TabIndex = 1169;
            this.label5.Text = "Who\'s Income ...........................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(6, 156);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(295, 16);
            this.label1.TabIndex = 1166;
            this.label1.Text = "Income Or (Loss)...................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(305, 156);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1167;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFEIn
            // 
            this.lblFEIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFEIn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFEIn.ForeColor = System.Drawing.Color.Black;
            this.lblFEIn.Location = new System.Drawing.Point(6, 133);
            this.lblFEIn.Name = "lblFEIn";
            this.lblFEIn.Size = new System.Drawing.Size(295, 16);
            this.lblFEIn.TabIndex = 1165;
            this.lblFEIn.Text = "FEIN.........................................................................................";
            this.lblFEIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(6, 109);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(295, 16);
            this.lblName.TabIndex = 1164;
            this.lblName.Text = "Name of Estate or Trust..........................................................";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1163;
            this.lblMainHead.Text = " Income (Loss) From Estates And Trusts";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTMSEstatesIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(588, 238);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTMSEstatesIncome";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Income (Loss) From Estates And Trusts";
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIncomeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
