/*
 * Lists, adds, edits and deletes the amount entries of one kind, where the kind comes from the
 * childType argument and Formind maps it to the table and column names used by every query. The
 * constructor runs Formind through IntializeControls, which fills the code list from the matching
 * reference table, then ReloadStmnt fills the grid and the total. Add or Edit shows the entry
 * panel, Save validates it and then inserts or updates the row and reloads the grid, and Delete
 * removes the selected row. After a save or delete, gblnNeedToCallCalculation is true and can be
 * read once the form closes. Queries run only once Formind has filled the names, because they are
 * built from them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.NORDENOR
{
	public partial class frmOLTSTORMultipleEntrySummary : Form
	{
		/// <summary>
		/// Holds "ADD" or "EDIT", set by the Add and Edit handlers; Save sits in the hidden entry
		/// panel, which only those handlers show.
		/// </summary>
		string mstrAction;
		string mstrForm;
		/// <summary>
		/// Selects the table set in Formind and is also the value written to, and filtered on, the
		/// type column of every query.
		/// </summary>
		string GFormType;
		/// <summary>
		/// ID of the row being saved: taken from the grid's hidden ID column on Edit, or from the
		/// first row the insert query returns on Add.
		/// </summary>
		int mintRecordID = 0;
		/// <summary>
		/// Result of the last ValidateInputs call, which clears it first; cmdSave_Click reads it
		/// after saving.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// Set true by any of the catch blocks; cmdSave_Click keeps the entry panel open while it
		/// is true.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		/// <summary>
		/// When true, the LeaveVerify handlers skip ValidateInputs.
		/// </summary>
		bool mblnIsBlockValidation = false;
		/// <summary>
		/// Public so the caller can tell, after the dialog closes, that entries changed and totals
		/// need recomputing.
		/// </summary>
		public bool gblnNeedToCallCalculation;   
		/// <summary>
		/// True while the code list is dropped down: ComboAfterDropDown sets it, ComboAfterCloseUp
		/// clears it and ComboMouseWheel reads it.
		/// </summary>
		bool mblnisDropDownShowed = false;
		/// <summary>
		/// Filled only by Formind; for a type that none of its three cases match, they stay empty
		/// strings and every query is built from them.
		/// </summary>
		string GTableName = "", GTableNameId = "", GTableNameCode = "", GTableNameAmnt = "", GTableNameType = "", GRefTableName = "", GRefCode = "", GRefDesc = "";
        public string mstrParentFormID = "";

		public frmOLTSTORMultipleEntrySummary(string mstrtype, string childType, string ParentId)
		{
			InitializeComponent();
			// Runs after InitializeComponent because it changes the appearance objects the
			// designer code creates.
			ApplyTheme();

			// The error dialogs in the catch blocks report this name, together with
			// BraneNo.gstrRegionName.
			BraneNo.gstrControlName = this.Name;
			
			this.Icon = PribeNia.ShowIcon;
			gblnNeedToCallCalculation = false;
            mstrForm = mstrtype;
            GFormType = childType;
            mstrParentFormID = ParentId;
			// Must follow the GFormType assignment, since Formind reads it to pick the table
			// names.
			IntializeControls();
			// The entry panel stays hidden until Add or Edit is clicked.
			gbxStatementInfo.Visible = false;

			JALVOTIXFedContextMenu OLTyearmenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip GCtxtmnu = OLTyearmenu.GenerateContextMenu();
			this.ContextMenuStrip = GCtxtmnu;

			UltraButton cmdStmntAdd = OLTyearmenu.GenerateAddButton();
			cmdStmntAdd.Click += new EventHandler(cmdStmntAdd_Click);
			cmdStmntAdd.Name = "cmdStmntAdd";
			// The list's buttons stand beside its right edge: the list is scaled to the font, the buttons are
			// added after it at the designed 522, which the scaled list covers.
			cmdStmntAdd.Location = new System.Drawing.Point(dgvlStatementSummay.Right + 4, dgvlStatementSummay.Top);
            // Tab order continues from the grid through Add, Edit and Delete.
            cmdStmntAdd.TabIndex = dgvlStatementSummay.TabIndex + 1;
			this.Controls.Add(cmdStmntAdd);

			UltraButton cmdStmntEdit = OLTyearmenu.GenerateEditButton();
			cmdStmntEdit.Click += new EventHandler(cmdStmntEdit_Click);
			cmdStmntEdit.Name = "cmdStmntEdit";
			cmdStmntEdit.Location = new System.Drawing.Point(dgvlStatementSummay.Right + 4, dgvlStatementSummay.Top + 33);
            cmdStmntEdit.TabIndex = dgvlStatementSummay.TabIndex + 2;
			this.Controls.Add(cmdStmntEdit);

			UltraButton cmdStmntDelete = OLTyearmenu.GenerateDeleteButton();
			cmdStmntDelete.Click += new EventHandler(cmdStmntDelete_Click);
			cmdStmntDelete.Name = "cmdStmntDelete";
			cmdStmntDelete.Location = new System.Drawing.Point(dgvlStatementSummay.Right + 4, dgvlStatementSummay.Top + 66);
            cmdStmntDelete.TabIndex = dgvlStatementSummay.TabIndex + 3;
			this.Controls.Add(cmdStmntDelete);
			
			UltraButton cmdSave = OLTyearmenu.GenerateSaveButton();
			cmdSave.Click += new EventHandler(cmdSave_Click);
			cmdSave.Name = "cmdSave";
			// Save lives inside the entry panel, so it can only be clicked while Add or Edit has
			// made the panel visible.
			cmdSave.Location = new System.Drawing.Point(463, 105);
            cmdSave.TabIndex = txtAmount.TabIndex + 1;
			this.gbxStatementInfo.Controls.Add(cmdSave);

			// Needs the table names that IntializeControls set through Formind, so it cannot move
			// above that call.
			ReloadStmnt();

			this.txtAmount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtAmount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);

			this.cboORCode.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboORCode.Leave += new System.EventHandler(this.AfterInfraComboLeave);
			this.cboORCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboORCode.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboORCode.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

			this.txtAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// Double-clicking a row edits it exactly as the Edit button does.
			this.dgvlStatementSummay.DoubleClick += new System.EventHandler(this.cmdStmntEdit_Click);

			Button btnEscape = OLTyearmenu.GenerateEscapeButton();
			this.Controls.Add(btnEscape);
			btnEscape.Click += new EventHandler(EscapeKeyPress);
			// Making this the CancelButton lets the Esc key click it, which disposes the form
			// without saving.
			this.CancelButton = btnEscape;
		}

		private void EscapeKeyPress(object sender, EventArgs e)
		{
		   this.Dispose();
		}

		/// <summary>
		/// SelectedIndex -1 clears the code, so ValidateInputs rejects a save until the user picks
		/// a real item.
		/// </summary>
		private void ResetAllValues()
		{
			txtAmount.Text = "0";
			cboORCode.SelectedIndex = -1;
		}

		/// <summary>
		/// Acts only in EDIT mode: it reads the row with this ID and type and copies its code and
		/// amount into the entry controls.
		/// </summary>
		private void LoadStoredValues(int intRecordID)
		{
			if (mstrAction == "EDIT")
			{
				// Set before the try so that a failure here is reported under this region name.
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					string strqry = "select " + GTableNameId + " , " + GTableNameCode + " , " + GTableNameAmnt;
					strqry = strqry + " from " + GTableName;
					strqry = strqry + " where " + GTableNameId + " ='" + intRecordID + "' & " + GTableNameType + "='" + GFormType + "'";
					DataTable Dt = XMLFormConnect.XMLQuery(strqry);
					// If no row matches, the controls keep the values ResetAllValues gave them.
					if (Dt.Rows.Count > 0)
					{
						// Matches the item whose value is the bare code added in
						// IntializeControls; for example a stored "A1" selects the item shown as
						// "A1 - its description".
						this.cboORCode.Value = Dt.Rows[0][GTableNameCode].ToString();
						this.txtAmount.Text = Dt.Rows[0][GTableNameAmnt].ToString();
					}
				}
					
				catch (Exception e)
				{
					mblnIsExceptionThrown = true;
					draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
					errfrm.ShowDialog();
					// After the error dialog, the parent form, when there is one, is disposed as
					// well.
					if (this.ParentForm != null) this.ParentForm.Dispose();
				}				
			}
		}

		/// <summary>
		/// The blank first item takes index 0, so any SelectedIndex below 1 means no code was
		/// chosen.
		/// </summary>
		private void IntializeControls()
		{
			Formind();	
			cboORCode.Items.Clear();
			cboORCode.Items.Add("");
			// The reference table gets a "_stor" suffix; for OROTHADDP the query reads
			// ref_or_1041_asc_add_stor.
			DataTable Dt2Cpi = XMLConnect.XMLQuery("select " + GRefCode + " , " + GRefDesc + " from " + GRefTableName + "_stor");
			for (int iCount = 0; iCount < Dt2Cpi.Rows.Count; iCount ++)
			{					
				// Each item's value is the trimmed code and its text is "code - description".
				cboORCode.Items.Add(Dt2Cpi.Rows[iCount][GRefCode].ToString().Trim(), Dt2Cpi.Rows[iCount][GRefCode].ToString().Trim() + " - " + Dt2Cpi.Rows[iCount][GRefDesc].ToString().Trim());
			}	
		}

		/// <summary>
		/// Maps each of the three form types to a reference table with its code and description
		/// columns, and to a data table with its ID, code, amount and type columns.
		/// </summary>
		private void Formind()
		{
            if (GFormType == "OROTHADDP")
            {
                GRefTableName = "ref_or_1041_asc_add";
                GRefCode = "or_1041_asc_add_code";
                GRefDesc = "or_1041_asc_add_desc";
                GTableName = "or_1041_asc_addition";
                GTableNameId = "or_1041_asc_additionID";
                GTableNameCode = "or_1041_asc_add_code";
                GTableNameAmnt = "or_1041_asc_add_elrevan";
                GTableNameType = "or_1041_asc_add_type";
            }
            else if (GFormType == "OROTHSUBP")
            {
                GRefTableName = "ref_or_1041_asc_sub";
                GRefCode = "or_1041_asc_sub_code";
                GRefDesc = "or_1041_asc_sub_desc";
                GTableName = "or_1041_asc_subtraction";
                GTableNameId = "or_1041_asc_subtractionID";
                GTableNameCode = "or_1041_asc_sub_code";
                GTableNameAmnt = "or_1041_asc_sub_elrevan";
                GTableNameType = "or_1041_asc_sub_type";
            }
            else if (GFormType == "OROTHCDT")
            {
                GRefTableName = "ref_or_1041_asc_crd";
                GRefCode = "or_1041_asc_crd_code";
                GRefDesc = "or_1041_asc_crd_desc";
                GTableName = "or_1041_asc_credit";
                GTableNameId = "or_1041_asc_creditID";
                GTableNameCode = "or_1041_asc_crd_code";
                GTableNameAmnt = "or_1041_asc_crd_elrevan";
                GTableNameType = "or_1041_asc_crd_type";
            }
		}

		/// <summary>
		/// Validates first and writes nothing if any check fails; otherwise it creates the row on
		/// Add, fills it in with one update, and reloads the grid.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//Verify inputs and Return
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				//Save customer information to XML file.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert result's first row supplies the new ID; if it returns no
                        // rows, mintRecordID keeps its previous value.
                        DataTable dt = XMLFormConnect.XMLQuery("insert into " + GTableName);
                        if (dt.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dt.Rows[0][GTableNameId].ToString().Trim());
                        }
                        // Switching to EDIT means a later save updates this same row instead of
                        // inserting another.
                        mstrAction = "EDIT";
                    }
                    string strqry = "update " + GTableName + " set ";
                    strqry = strqry + GTableNameCode + " ='" + cboORCode.Value + "'";
                    // The amount is stored as the control's raw text rather than as a parsed
                    // number.
                    strqry = strqry + "," + GTableNameAmnt + " ='" + txtAmount.Text + "'";
                    strqry = strqry + "," + GTableNameType + " ='" + GFormType + "'";
                    strqry = strqry + " where " + GTableNameId + " ='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strqry);
                    // Reloading refreshes the grid and the total label so they include the saved
                    // row.
                    ReloadStmnt();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    errfrm.ShowDialog();
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                }
			}
		}

		/// <summary>
		/// Clears the grid, then adds one row per stored entry of this type: the code, the amount
		/// text, and the ID in the hidden StmtSummaryID column.
		/// </summary>
		private void ReloadStmnt()
		{
			BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                double mdblStmnt = 0.00;
                dgvlStatementSummay.Rows.Clear();
                DataTable Dt = XMLFormConnect.XMLQuery("select " + GTableNameId + "," + GTableNameCode + "," + GTableNameAmnt + " from " + GTableName + " where " + GTableNameType + " = '" + GFormType + "'");
                for (int iCount = 0; iCount < Dt.Rows.Count; iCount++)
                {
					// The running total uses BraneNo.FormatAmount on each amount string, while the
					// grid shows the string as it was stored.
					mdblStmnt = mdblStmnt + BraneNo.FormatAmount(Dt.Rows[iCount][GTableNameAmnt].ToString());
					
					string [] Obj = {Dt.Rows[iCount][GTableNameCode].ToString(),Dt.Rows[iCount][GTableNameAmnt].ToString(),Dt.Rows[iCount][GTableNameId].ToString()};
					dgvlStatementSummay.Rows.Add(Obj);
				}

				// Plain double formatting, so a total of 120.5 shows as "$120.5" with no fixed two
				// decimals.
				lblTotElrevan.Text = "$" + mdblStmnt.ToString();
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                errfrm.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }

			// Runs even after a failed load; with more than 7 rows the Amount column is 86 pixels
			// wide instead of 100.
			if (dgvlStatementSummay.Rows.Count > 7)
			{
				StmtSummaryElrevan.Width = 86;
			}
			else
			{
				StmtSummaryElrevan.Width = 100;
			}
		}

		private void cmdClose_Click(object sender, EventArgs e)
		{
			this.Dispose();
		}

		/// <summary>
		/// Acts only when exactly one row is selected, and deletes only after the confirmation
		/// dialog sets BraneNo.gblnWarningConfirmInd.
		/// </summary>
		private void cmdStmntDelete_Click(Object sender, EventArgs e)
		{
			if(dgvlStatementSummay.SelectedRows.Count == 1)
			{
				talsaNorNew frmWarn = new talsaNorNew ("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2); 
				frmWarn.ShowDialog();   
						
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					// The row is matched by the hidden ID cell together with the current form
					// type.
					XMLFormConnect.XMLQuery("delete from " + GTableName + " where " + GTableNameId + "=" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString()) + " & " + GTableNameType + "='" + GFormType + "'");
					ReloadStmnt();
					
					gblnNeedToCallCalculation = true;

					// Clears and hides the entry panel so it cannot save over the deleted row.
					ResetAllValues();
					gbxStatementInfo.Visible = false;
				}						
			}					
		}
		
		private void cmdStmntEdit_Click(Object sender, EventArgs e)
		{
			if(dgvlStatementSummay.SelectedRows.Count == 1)
			{
				// Values are reset before loading, so a row that returns nothing leaves blank
				// fields rather than the previous row's values.
				ResetAllValues();
				mstrAction = "EDIT";
				gbxStatementInfo.Visible = true;
				// Add disables itself while a new entry is open; editing re-enables it.
				if (this.Controls["cmdStmntAdd"].Enabled == false)
				{
					this.Controls["cmdStmntAdd"].Enabled = true;
				}
				mintRecordID = Convert.ToInt32(dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString().Trim());
				LoadStoredValues(mintRecordID);					
			}
		}
		
		private void cmdStmntAdd_Click(Object sender, EventArgs e)
		{
            mstrAction = "ADD";
			// Disabled so Add cannot be clicked again while the new entry is open; a successful
			// save or an Edit turns it back on.
			this.Controls["cmdStmntAdd"].Enabled = false;
            gbxStatementInfo.Visible = true;
		}
		
		private void cmdSave_Click(Object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The panel closes and resets only when validation passed and no exception was raised.
			if(!(mblnErrFlag ) && !(mblnIsExceptionThrown))
			{
				gblnNeedToCallCalculation = true;
				gbxStatementInfo.Visible = false;
				ResetAllValues();
				this.Controls["cmdStmntAdd"].Enabled = true;
			}
		}

		/// <summary>
		/// Only "ALL" runs any checks; any other name, such as a control name passed by the
		/// LeaveVerify handlers, just clears mblnErrFlag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;

			if (strCheckName == "ALL")
			{
				//Validate Amount
				txtAmount.Appearance.BackColor = System.Drawing.Color.White;
				errproCCorpStmt.SetError(txtAmount, "");
				// Rejects an empty amount, the text "0", or any text BraneNo.FormatDouble turns
				// into 0, so "0.00" fails too.
				if (txtAmount.Text.Trim().Length == 0  || txtAmount.Text.Trim() == "0" || BraneNo.FormatDouble(txtAmount.Text.Trim()) == 0)
				{
					errproCCorpStmt.SetError(txtAmount, "Please enter valid money value");
					txtAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				//Validate OR Description Code
				this.cboORCode.Appearance.BackColor = System.Drawing.Color.White;
				errproCCorpStmt.SetError(cboORCode, "");
				// Both checks always run, so a missing amount and a missing code are flagged
				// together.
				if (strCheckName == "ALL" && cboORCode.SelectedIndex < 1)
				{
					errproCCorpStmt.SetError(cboORCode, "Please select the code");
					this.cboORCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

			}
		}

		/// <summary>
		/// Works out the dropped-down list's area below the combo: its width is DropDownListWidth,
		/// or the combo's width when that is 0, and its height is (Height - 2) * MaxDropDownItems,
		/// which for the 18-pixel, 5-item cboORCode is 16 * 5 = 80.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			UltraComboEditor Combo = (UltraComboEditor)sender;
			if(Combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				if(mblnisDropDownShowed)
				{
					int WidthBoundary = Combo.DropDownListWidth;
					if(WidthBoundary == 0)
					{
						WidthBoundary = Combo.Width;
					}
					System.Drawing.Rectangle DropDownRectangle = new System.Drawing.Rectangle(0, Combo.Height, WidthBoundary, ((Combo.Height - 2) * Combo.MaxDropDownItems));

					if(DropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
					{
						return;
					}
				}
			}
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor GCombo = (UltraComboEditor)sender;
			GCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		/// <summary>
		/// On entry the amount is highlighted and selected, and a zero amount is cleared so typing
		/// starts blank; for example "0.00" becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit GctrlCombo = (UltraMaskedEdit)sender;

			GctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			GctrlCombo.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			GctrlCombo.SelectAll();

			//Clears a blank value specifically for Money/Amount fields.
			if(GctrlCombo.InputMask.IndexOf("double") != -1 && !(GctrlCombo.ReadOnly) && GctrlCombo.Text.Trim() != "" && Convert.ToDouble(GctrlCombo.Text) == 0.00)
			{
				GctrlCombo.Text = "";
			}
		}

		/// <summary>
		/// Like AfterMaskedTextBoxEnter, but leaves the back color unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit GctrlCombo = (UltraMaskedEdit)sender;

			GctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			GctrlCombo.SelectAll();
            
			//Clears a blank value specifically for Money/Amount fields.
			if(GctrlCombo.InputMask.IndexOf("double") != -1 && !(GctrlCombo.ReadOnly) && GctrlCombo.Text.Trim() != "" && Convert.ToDouble(GctrlCombo.Text) == 0.00)
			{
				GctrlCombo.Text = "";
			}
		}

		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor GctrlCombo = (UltraTextEditor)sender;

			GctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			GctrlCombo.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox GctrlCombo = (TextBox)sender;
			GctrlCombo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor GCombo = (UltraComboEditor)sender;
			GCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
		}

		//Special Trim function used to revert the MaskedTextBox's NullText value.
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit GctrlCombo = (UltraMaskedEdit)sender;

			GctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			GctrlCombo.Appearance.BackColor = System.Drawing.Color.White;
			if(GctrlCombo.InputMask.IndexOf("double") != -1 && !(GctrlCombo.ReadOnly))
			{
				//Sets a NullText value if left blank.
				if(GctrlCombo.Text.Trim() == "")
				{
					GctrlCombo.Text = GctrlCombo.NullText.Trim();

				}
				else if(GctrlCombo.Text.Trim() != "" && Convert.ToDouble(GctrlCombo.Text) == 0.00)
				{
						GctrlCombo.Text = GctrlCombo.NullText.Trim();
				}
			}
		}
		//Special Trim function used to revert the MaskedTextBox's NullText value.
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit GctrlCombo = (UltraMaskedEdit)sender;

			GctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(GctrlCombo.InputMask.IndexOf("double") != -1 && !(GctrlCombo.ReadOnly))
			{
				//Sets a NullText value if left blank.
				if(GctrlCombo.Text.Trim() == "")
				{
					GctrlCombo.Text = GctrlCombo.NullText.Trim();

				}
				else if(GctrlCombo.Text.Trim() != "" && Convert.ToDouble(GctrlCombo.Text) == 0.00)
				{
						GctrlCombo.Text = GctrlCombo.NullText.Trim();
				}
			}
		}

		//Special Trim function used to revert the MaskedTextBox's NullText value.
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit GctrlCombo = (UltraMaskedEdit)sender;
			
			GctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			GctrlCombo.Appearance.BackColor = System.Drawing.Color.White;

			if(GctrlCombo.InputMask.IndexOf("double") != -1)
			{
				//Sets a NullText value if left blank.
				if(GctrlCombo.Text.Trim() == "")
				{
					GctrlCombo.Text = GctrlCombo.NullText.Trim();

				}
				else if(GctrlCombo.Text.Trim() != "" && Convert.ToDouble(GctrlCombo.Text) == 0.00)
				{
					GctrlCombo.Text = GctrlCombo.NullText.Trim();
				}
			}

			if(!mblnIsBlockValidation)
			{
				ValidateInputs(GctrlCombo.Name);
			}
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor GctrlCombo = (UltraTextEditor)sender;
			GctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			GctrlCombo.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor GctrlCombo = (UltraTextEditor)sender;
			GctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			GctrlCombo.Appearance.BackColor = System.Drawing.Color.White;
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(GctrlCombo.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox GctrlCombo = (TextBox)sender;
			GctrlCombo.BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox GctrlCombo = (TextBox)sender;
			GctrlCombo.BackColor = System.Drawing.Color.White;
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(GctrlCombo.Name);
			}
		}

		/// <summary>
		/// Restores the combo's solid border and validates by control name unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor GCombo = (UltraComboEditor)sender;
			GCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if(!mblnIsBlockValidation)
			{
				ValidateInputs(GCombo.Name);
			}
		}

		//Moves focus to the next or previous control with the arrow keys
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			if((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior))
			{
				//If one of our internal controls has focus...
				bool blnIntControl = false;
				// Matches on the end of the type name, so any class whose name ends in TextBox
				// counts as well.
				if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnIntControl = true;
				}
				else if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIntControl = true;
				}
				if(blnIntControl)
				{
					if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						e.Handled = true;
						if(e.KeyCode == Keys.Down)
						{
							SendKeys.Send("{Tab}");
						}
						else if(e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");
						}
					}
					else if(GetScrollState(2) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						if(e.KeyCode == Keys.Next)
						{
							// AutoScrollPosition reads back negative but is set with positive
							// values, hence the negation; scrolled 100 pixels down, the getter
							// gives Y = -100 and the new Y is 150.
							AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
							e.Handled = true;
						}
						else if(e.KeyCode == Keys.Prior)
						{
							AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
							e.Handled = true;
						}
					}
				}
			}
		}

		//Allows for scrolling the panel using the arrow keys.
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			if(GetScrollState(2))
			{
				if(keyData == Keys.Next)//Page Down
				{
					AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				}
				else if(keyData == Keys.Prior) //Page Up
				{
					AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				}
				else if(keyData == Keys.Down)
				{
					AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
				}
				else if(keyData == Keys.Up)
				{
					AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
				}
				else if(keyData == Keys.Right)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, AutoScrollPosition.Y);
				}
				else if(keyData == Keys.Left)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, AutoScrollPosition.Y);
				}
				// The key is still passed to the base handler, so normal dialog-key handling such
				// as Tab movement goes ahead after the scroll.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// Applies only when the current theme is not "DEFAULT", replacing the designer's colors
		/// with the PribeNia values of the same names.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtAmount.Appearance.BorderColor   = PribeNia.FromArgb_103_113_156;
				this.txtAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;	
			
				this.label4.BackColor					= PribeNia.FromArgb_245_244_247;
				this.lblAmount.BackColor				= PribeNia.FromArgb_245_244_247;

				this.label1.BackColor				    = PribeNia.FromArgb_223_216_224;
				this.label1.ForeColor					= PribeNia.FromArgb_88_18_80;

				lblInfoHead.BackColor				    = PribeNia.FromArgb_223_216_224;
				this.lblInfoHead.ForeColor				= PribeNia.FromArgb_88_18_80;

				this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

				this.dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

				this.cboORCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboORCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboORCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.lblORCode.BackColor = PribeNia.FromArgb_245_244_247;

				this.BackColor							= PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
