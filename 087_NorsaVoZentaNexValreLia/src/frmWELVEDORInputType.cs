/*
 * A Windows Forms dialog that lists, edits and deletes tax-period dates stored in the
 * state-prefixed _ccorp_taxperiod_info table for one table name, field name and parent ID, given
 * to the constructor. ReloadSummary fills the grid from a select query. Saving runs
 * ValidateInputs, which also builds the FinalTaxPeriods text through DisplayTaxPeriods.
 * VerifyAndSaveCustomerInfo then turns each grid row into an update, delete or insert and writes
 * FinalTaxPeriods to mt_ccorp_schwe. The delete handlers blank grid rows and reuse the same save
 * and reload path, and every query goes through XMLFormConnect.XMLQuery.
 */
using System;
using System.ComponentModel;
using System.Data.Odbc;
using System.Drawing;
using System.Data;
using System.Resources;
using System.Linq;

namespace NorsaVo.ZentaNex.ValreLia
{
	public class frmWELVEDORInputType : System.Windows.Forms.Form
	{
		/// <summary>
		/// Error result of the last ValidateInputs run; VerifyAndSaveCustomerInfo and the save and
		/// delete handlers read it to decide whether to go on.
		/// </summary>
		private bool mblnErrFlag;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.DataGridViewTextBoxColumn FormID;
		/// <summary>
		/// Scratch buffer shared by every method that builds a query; each one overwrites it before
		/// use.
		/// </summary>
		string strQueryClause = "";
		/// <summary>
		/// Set to true after a successful save or any delete pass; it is public so the code that
		/// opened this dialog can read it once the dialog closes.
		/// </summary>
		public bool gblnNeedToCallCalculation;



		string mstrStateAbbr = "";
		string mstrFormName = "";
		string mstrLineDesc = "";
		string mstrTableName = "";
		string mstrFieldName = "";
		string mstrParentIDVal = "";
		/// <summary>
		/// Built by DisplayTaxPeriods during validation and written to mt_ccorp_schwe at the end of
		/// VerifyAndSaveCustomerInfo, so validation must run before that write.
		/// </summary>
		string FinalTaxPeriods = "";
		public frmWELVEDORInputType()
		{

		}

		/// <summary>
		/// InitializeComponent must run before ApplyTheme and before the label and grid are
		/// touched. The six key fields are stored before ReloadSummary because its query is built
		/// from them.
		/// </summary>
		public frmWELVEDORInputType(string strStateAbbr,string strFormName,string strLineDesc,string strTableName,string strFieldName,string strParentIDVal)
		{
			Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			gblnNeedToCallCalculation = false;

			//This call is required by the Windows Form Designer.
			InitializeComponent();
			ApplyTheme();
			//Add any constructor code after InitializeComponent call

			mstrStateAbbr = strStateAbbr;
			mstrFormName = strFormName;
			mstrLineDesc = strLineDesc;
			mstrTableName = strTableName;
			mstrFieldName = strFieldName;
			mstrParentIDVal = strParentIDVal;

			// Any periods in the line description are dropped from the heading text.
			lblMTMultiHead.Text = mstrLineDesc.Replace(".", "");
			ReloadSummary();
			
			#region Load ContextMenu here
			//////////Context Menu Code Load///////////////////////////
			NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip contextMenu = objContextMenu.GenerateContextMenu();

			this.ContextMenuStrip = contextMenu;
			// The view/print and open-forms items are disabled; only reset, save, delete and
			// delete-all get handlers below.
			this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);
			//////////End Context Menu Code Load///////////////////////////
			#endregion

			#region Create Buttons
			Infragistics.Win.Misc.UltraButton saveButton = objContextMenu.GenerateSaveButton();
			saveButton.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			saveButton.Name = "Save";
			// This first position is replaced further down, where the three buttons are laid out
			// under the grid.
			saveButton.Location = new System.Drawing.Point(gbxDateCtrlInfo.Width - saveButton.Width - 15, gbxDateCtrlInfo.Height - saveButton.Height - 15);
			saveButton.TabIndex = dgvdateinputctrl.TabIndex + 1;
			gbxDateCtrlInfo.Controls.Add(saveButton);


			Infragistics.Win.Misc.UltraButton deleteButton = objContextMenu.GenerateDeleteButton();
			deleteButton.Click += new EventHandler(cmdDelete_Click);
			deleteButton.Name = "cmdDelete";
			deleteButton.TabIndex = dgvdateinputctrl.TabIndex + 2;
			gbxDateCtrlInfo.Controls.Add(deleteButton);

			Infragistics.Win.Misc.UltraButton deleteAllButton = objContextMenu.GenerateDeleteButton();
			deleteAllButton.Click += new EventHandler(cmdDeleteAll_Click);
			deleteAllButton.Name = "cmdDeleteAll";
			deleteAllButton.Text = "Delete All";
			deleteAllButton.Size = new System.Drawing.Size(74, 22);
			deleteAllButton.TabIndex = dgvdateinputctrl.TabIndex + 3;
			gbxDateCtrlInfo.Controls.Add(deleteAllButton);

			// The buttons are laid out right to left, 15 px below the grid with 20 px gaps. With
			// the designer grid at X 18 and width 320, the right edge is 338, so Save starts at
			// 338 minus its width.
			int x = dgvdateinputctrl.Location.X + dgvdateinputctrl.Width;
			int y = dgvdateinputctrl.Location.Y + dgvdateinputctrl.Height + 15;
			x = x - saveButton.Width;
			saveButton.Location = new System.Drawing.Point(x, y);
			x = x - 20 - deleteButton.Width;
			deleteButton.Location = new System.Drawing.Point(x, y);
			x = x - 20 - deleteAllButton.Width;
			deleteAllButton.Location = new System.Drawing.Point(x, y);

			System.Windows.Forms.Button escButton = objContextMenu.GenerateEscapeButton();
			this.Controls.Add(escButton);
			escButton.Click += new System.EventHandler(this.EscapeKeyPress);
			// Making this button the CancelButton lets the Esc key close the dialog through
			// EscapeKeyPress.
			this.CancelButton = escButton;

			dgvdateinputctrl.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvdateinputctrl_RowHeaderMouseClick);

			dgvdateinputctrl.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvdateinputctrl_CellMouseClick);
			#endregion
		}
		/// <summary>
		/// Numbers every row header 1, 2, 3, and so on on each cell click, so rows added by typing
		/// get a number too.
		/// </summary>
		private void dgvdateinputctrl_CellMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			for (int k = 0; k < dgvdateinputctrl.Rows.Count; k++)
			{
				dgvdateinputctrl.Rows[k].HeaderCell.Value = (k + 1).ToString();
			}
		}
		private void dgvdateinputctrl_RowHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			dgvdateinputctrl.Rows[e.RowIndex].Selected = true;
		}
		/// <summary>
		/// Closes the dialog without saving and leaves gblnNeedToCallCalculation unchanged.
		/// </summary>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			this.Dispose();
		}
		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			ReloadSummary();
		}
		private void JALVOTIXDeleteAllScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			// Each context-menu handler first moves focus to its matching button, away from the
			// grid, and then runs the same click handler as that button.
			gbxDateCtrlInfo.Controls["cmdDeleteAll"].Focus();
			cmdDeleteAll_Click(sender, e);
		}
		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			gbxDateCtrlInfo.Controls["cmdDelete"].Focus();
			cmdDelete_Click(sender, e);
		}
		private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			gbxDateCtrlInfo.Controls["Save"].Focus();
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		/// <summary>
		/// The dialog closes only when validation passes or the user chooses to continue with
		/// errors; otherwise it stays open with the grid as edited.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
			    ReloadSummary();
			    gblnNeedToCallCalculation = true;
				this.Dispose();
			}
		}
		/// <summary>
		/// Region name is set so the error dialog in the catch block can report which step failed.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// Each row is matched to one case. A row with an ID and a date is updated, and
					// one with an ID but no date is deleted. A row with a date but no ID is
					// inserted and then updated. A row with neither is skipped.
					for (int i = 0; i < dgvdateinputctrl.Rows.Count; i++)
					{
						string strFormID="";
						string strDateInputDesc = "";
						if (dgvdateinputctrl.Rows[i].Cells["FormID"].Value != null && dgvdateinputctrl.Rows[i].Cells["FormID"].Value.ToString() != "")
						{
							strFormID = dgvdateinputctrl.Rows[i].Cells["FormID"].Value.ToString().Trim();
						}
						if (dgvdateinputctrl.Rows[i].Cells["DateInputDesc"].Value != null && dgvdateinputctrl.Rows[i].Cells["DateInputDesc"].Value.ToString() != "")
						{
							strDateInputDesc = dgvdateinputctrl.Rows[i].Cells["DateInputDesc"].Value.ToString().Trim();
						}
						if (strFormID != "" && strDateInputDesc!="")
						{
							strQueryClause = "update " + mstrStateAbbr + "_ccorp_taxperiod_info set ";
							strQueryClause = strQueryClause + "mt_tax_period_value='" + strDateInputDesc.Trim() + "'";
							strQueryClause = strQueryClause + ",form_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(mstrFormName) + "'";
							strQueryClause = strQueryClause + ",table_name='" + mstrTableName + "'";
							strQueryClause = strQueryClause + ",field_name='" + mstrFieldName + "'";
							strQueryClause = strQueryClause + ",parent_id='" + mstrParentIDVal + "'";
							strQueryClause = strQueryClause + " where " + mstrStateAbbr + "_ccorp_taxperiod_infoID='" + strFormID + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
						}
						else if (strFormID != "" && strDateInputDesc=="")
						{
							strQueryClause = "delete from " + mstrStateAbbr + "_ccorp_taxperiod_info where " + mstrStateAbbr + "_ccorp_taxperiod_infoID='" + strFormID + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
						}
						else if (strFormID == "" && strDateInputDesc != "")
						{
							string strNewFormID = "";
							// The insert is expected to return the new row, whose ID column is
							// read so the next update can fill it in; if nothing comes back, the
							// update targets an empty ID.
							DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into " + mstrStateAbbr + "_ccorp_taxperiod_info");
							if (dt.Rows.Count > 0)
							{ 
								strNewFormID = dt.Rows[0][mstrStateAbbr + "_ccorp_taxperiod_infoID"].ToString();
							}

							strQueryClause = "update " + mstrStateAbbr + "_ccorp_taxperiod_info set ";
							strQueryClause = strQueryClause + "mt_tax_period_value='" + strDateInputDesc.Trim() + "'";
							strQueryClause = strQueryClause + ",form_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(mstrFormName) + "'";
							strQueryClause = strQueryClause + ",table_name='" + mstrTableName + "'";
							strQueryClause = strQueryClause + ",field_name='" + mstrFieldName + "'";
							strQueryClause = strQueryClause + ",parent_id='" + mstrParentIDVal + "'";
							strQueryClause = strQueryClause + " where " + mstrStateAbbr + "_ccorp_taxperiod_infoID='" + strNewFormID + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);


						}
					}
					// Runs after all rows are processed and writes the text DisplayTaxPeriods
					// built, cleaned by FixNumSpChar.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update mt_ccorp_schwe set mt_schwe_tax_periods='" + FixNumSpChar(FinalTaxPeriods) + "'");
				}
				catch (Exception ex)
				{
					// On any failure the error dialog is shown with the control, region, file name
					// and message, and the owning parent form is disposed if there is one.
					NorsaVo.TalviRel.draveLia objSendMail = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					objSendMail.ShowDialog();
					if (this.ParentForm != null)
						this.ParentForm.Dispose();
				}
			}
		}
		/// <summary>
		/// Does nothing unless the grid has more than one row. When it does act, it flags
		/// recalculation even if the user cancels or selects nothing.
		/// </summary>
		private void cmdDelete_Click(System.Object sender, System.EventArgs e)
		{
			string strTableName = mstrStateAbbr + "_ccorp_taxperiod_info";
			string strFormID = "";
			if (dgvdateinputctrl.Rows.Count > 1)
			{
				if (dgvdateinputctrl.SelectedRows.Count == 1)
				{
					NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
					warning.ShowDialog();
					// The confirmation dialog reports its answer through the shared
					// BraneNo.gblnWarningConfirmInd flag, not through a return value.
					if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
					{
						strFormID = "";
						if (dgvdateinputctrl.SelectedRows[0].Cells["FormID"].Value != null)
						{
							strFormID = dgvdateinputctrl.SelectedRows[0].Cells["FormID"].Value.ToString();
						}
						if (strFormID != "")
						{
							strQueryClause = "delete from " + strTableName + " where " + strTableName + "ID='" + strFormID + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							ReloadSummary();
						}
						else
						{
							// A row not yet saved is blanked in both columns, so the save pass
							// skips it while still saving the other rows and the tax-period text.
							dgvdateinputctrl.SelectedRows[0].SetValues(new object[] { "", "" });
							VerifyAndSaveCustomerInfo();
							if (!mblnErrFlag)
							{
								ReloadSummary();
							}
						}
					}
				}
				else if (dgvdateinputctrl.SelectedRows.Count > 1)
				{
					NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete the selected records?", 2);
					warning.ShowDialog();
					if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
					{
						for (int i = 0; i < dgvdateinputctrl.SelectedRows.Count; i++)
						{
							strFormID = "";
							if (dgvdateinputctrl.SelectedRows[i].Cells["FormID"].Value != null)
							{
								strFormID = dgvdateinputctrl.SelectedRows[i].Cells["FormID"].Value.ToString();
							}
							if (strFormID != "")
							{
								strQueryClause = "delete from " + strTableName + " where " + strTableName + "ID='" + strFormID + "'";
								NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
								// Blanking the row after its delete also clears its ID, so the
								// save pass that follows does not try to touch it again.
								dgvdateinputctrl.SelectedRows[i].SetValues(new object[] { "", "" });
							}
							else
							{
								dgvdateinputctrl.SelectedRows[i].SetValues(new object[] { "", "" });
							}
						}
						VerifyAndSaveCustomerInfo();
						if (!mblnErrFlag)
						{
							ReloadSummary();
						}
					}

				}
				else
				{
					NorsaVo.TalviRel.talsaNorNew objMessage = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
					objMessage.ShowDialog();
				}
				gblnNeedToCallCalculation = true;
			}
		}

		/// <summary>
		/// Works on every row, not just the selection: rows with an ID are deleted, all rows are
		/// blanked, and the grid is then reloaded from the store.
		/// </summary>
		private void cmdDeleteAll_Click(Object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all the records?", 2);
			warning.ShowDialog();
			string strFormID="";
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				for (int i = 0; i < dgvdateinputctrl.Rows.Count; i++)
				{
					strFormID = "";
					if (dgvdateinputctrl.Rows[i].Cells["FormID"].Value != null)
					{
						strFormID = dgvdateinputctrl.Rows[i].Cells["FormID"].Value.ToString();
					}
					if (strFormID != "")
					{
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + mstrStateAbbr + "_ccorp_taxperiod_info where " + mstrStateAbbr + "_ccorp_taxperiod_infoID=" + strFormID.ToString());
						dgvdateinputctrl.Rows[i].SetValues(new object[] { "", "" });
					}
					else
					{
						dgvdateinputctrl.Rows[i].SetValues(new object[] { "", "" });
					}
				}
				ReloadSummary();
				gblnNeedToCallCalculation = true;
			}
		}
		/// <summary>
		/// Clears the grid and refills it, adding values in the grid's column order (date first,
		/// then ID) and numbering the headers from 1. On failure it shows the same error dialog as
		/// saving.
		/// </summary>
		private void ReloadSummary()
		{
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			dgvdateinputctrl.Rows.Clear();
			try
			{
				// The filter is the table, field and parent given to the constructor, so only this
				// dialog's records are listed.
				strQueryClause = "select " + mstrStateAbbr + "_ccorp_taxperiod_infoID,mt_tax_period_value from " + mstrStateAbbr + "_ccorp_taxperiod_info where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
				DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					dgvdateinputctrl.Rows.Add(new object[] {dt.Rows[i]["mt_tax_period_value"].ToString(),dt.Rows[i][mstrStateAbbr + "_ccorp_taxperiod_infoID"].ToString()});
					dgvdateinputctrl.Rows[i].HeaderCell.Value = (i + 1).ToString();
				}
			}
			catch (Exception ex)
			{
				NorsaVo.TalviRel.draveLia objSendMail = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				objSendMail.ShowDialog();
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Each non-empty date cell is checked, and a "C" type line naming the 1-based row is added
		/// to the error table for each failure.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("ErrMessage");
			dt.Columns.Add("ErrType");

			mblnErrFlag = false;

			// Runs before the row checks, so FinalTaxPeriods is rebuilt on every validation, even
			// when validation then fails.
			DisplayTaxPeriods();
			for (int RowIndex = 0; RowIndex < dgvdateinputctrl.Rows.Count; RowIndex++)
			{
				if (dgvdateinputctrl.Rows[RowIndex].Cells["DateInputDesc"].Value.ToString() != "")
				{
					string strDateVal = dgvdateinputctrl.Rows[RowIndex].Cells["DateInputDesc"].Value.ToString();
					// Only the text before the first space is taken as the date, for example
					// "06/30/2020" from "06/30/2020 12:00:00 AM".
					strDateVal=strDateVal.Substring(0, strDateVal.IndexOf(" ")).Trim();
					if (!IsValideDate(strDateVal))
					{
						mblnErrFlag = true;
						dt.Rows.Add(new object[] { "Please select a Valid Date in line " + (RowIndex + 1).ToString() + " column 1.", "C" });
					}
				}
			}
			if (mblnErrFlag && dt.Rows.Count > 0)
			{
				NorsaVo.TalviRel.valvaNix frmErrorMessage = new NorsaVo.TalviRel.valvaNix("MT",mstrFormName, dt);
				frmErrorMessage.ShowDialog();
				// If the user chooses to continue with errors, the flag is cleared and saving goes
				// ahead with the invalid rows.
				if (frmErrorMessage.mblnContinueWithErrors)
				{
					mblnErrFlag = false;
					return;
				}
				else
					mblnErrFlag = true;
			}

		}

		/// <summary>
		/// Expects month/day/year split by '/' and needs at least three parts. For "06/30/2020" the
		/// parts give month 6, day 30 and year 2020, which IsDateValid accepts.
		/// </summary>
		private bool IsValideDate(string strInputDate)
		{

			string[] s = strInputDate.Split('/');
			int month = FormatInt(s[0]);
			int day = FormatInt(s[1]);
			int year = FormatInt(s[2]);

			if (IsDateValid(year, month, day) == 0)
				return false;
			return true;
		}
		/// <summary>
		/// Joins the valid dates of all rows except the last one in the grid into one phrase. With
		/// dates A, B and C and four grid rows, iRowCount is 3: A gets ", ", B gets " and ", and C
		/// gets nothing, giving "A, B and C". Separators are added whether or not the row's date
		/// was valid.
		/// </summary>
		private void DisplayTaxPeriods()
		{
			int iRowCount = dgvdateinputctrl.Rows.Count - 1;
			FinalTaxPeriods = "";
			for (int i = 0; i < iRowCount; i++)
			{
				if (dgvdateinputctrl.Rows[i].Cells["DateInputDesc"].Value != null && dgvdateinputctrl.Rows[i].Cells["DateInputDesc"].Value.ToString() != "")
				{
					string strDateVal = dgvdateinputctrl.Rows[i].Cells["DateInputDesc"].Value.ToString();
					strDateVal = strDateVal.Substring(0, strDateVal.IndexOf(" ")).Trim();
					if (IsValideDate(strDateVal))
					    FinalTaxPeriods += strDateVal;

					if (iRowCount != 1 && (i + 1) != iRowCount)
					{
						if ((i + 2) == iRowCount)
						{
							FinalTaxPeriods += " and ";
						}
						else
						{
							FinalTaxPeriods += ", ";
						}

					}
				}
			}
		}
		/// <summary>
		/// Empty, null or "NaN" become 0; any other text goes to Convert.ToInt32, which throws if
		/// it is not a whole number.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{

			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}

			int i = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length>0)
				i = Convert.ToInt32(strAmountVal);

			return i;
		}
		/// <summary>
		/// Keeps only digits, lowercase letters, '/' and space, and replaces each comma with
		/// "[:COMMA:]". Every other character, uppercase letters included, is dropped. For example
		/// "01/31/2020, 06/30/2020" becomes "01/31/2020[:COMMA:] 06/30/2020".
		/// </summary>
		private string FixNumSpChar(string p)
		{
			string strRetVal = "";
			int iChar = 0;
			foreach (char c in p)
			{
				iChar = Convert.ToInt32(c);
				if ((iChar > 47 && iChar < 58) || (iChar > 96 && iChar < 123) || (iChar == 47) || (iChar == 32))
				{
					strRetVal = strRetVal + c.ToString();
				}
				if (iChar == 44)
				{
					strRetVal = strRetVal + "[:COMMA:]";
				}
			}
			return strRetVal;
		}
		/// <summary>
		/// Returns 1 for a valid date and 0 otherwise. February has 29 days when the year divides
		/// by 4, and only years 1890 through 2025 are accepted. For example, 2/29/2021 gives
		/// mdays[2] = 28 and returns 0.
		/// </summary>
		private int IsDateValid(int year, int month, int cday)
		{

			// Index 0 is unused so that the month number can index the table directly.
			int[] mdays = new int[13];
			mdays[1] = 31;
			mdays[2] = 28;
			if (year % 4 == 0)
				mdays[2] = 29;

			mdays[3] = 31;
			mdays[4] = 30;
			mdays[5] = 31;
			mdays[6] = 30;
			mdays[7] = 31;
			mdays[8] = 31;
			mdays[9] = 30;
			mdays[10] = 31;
			mdays[11] = 30;
			mdays[12] = 31;

			if (((year >= 1890) && (year <= 2025)) &&
				((month >= 1) && (month <= 12)) &&
				((cday >= 1) && (cday <= mdays[month])))
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		
		
		/// <summary>
		/// Any theme other than "DEFAULT" replaces the designer colors of the label, group box,
		/// grid and form with the shared PribeNia colors.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMTMultiHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMTMultiHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				gbxDateCtrlInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				dgvdateinputctrl.BackgroundColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				dgvdateinputctrl.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvdateinputctrl.RowHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		#region "Auto generated code"
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWELVEDORInputType));
			this.lblMTMultiHead = new System.Windows.Forms.Label();
			this.gbxDateCtrlInfo = new System.Windows.Forms.GroupBox();
			this.dgvdateinputctrl = new System.Windows.Forms.DataGridView();
			this.DateInputDesc = new Infragistics.Win.UltraDataGridView.UltraDateTimeEditorColumn(this.components);
			this.FormID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbxDateCtrlInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvdateinputctrl)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMTMultiHead
			// 
			this.lblMTMultiHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMTMultiHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMTMultiHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMTMultiHead.Location = new System.Drawing.Point(7, 12);
			this.lblMTMultiHead.Name = "lblMTMultiHead";
			this.lblMTMultiHead.Size = new System.Drawing.Size(336, 32);
			this.lblMTMultiHead.TabIndex = 0;
			this.lblMTMultiHead.Text = "Value Loaded on Runtime";
			this.lblMTMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxDateCtrlInfo
			// 
			this.gbxDateCtrlInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.gbxDateCtrlInfo.Controls.Add(this.dgvdateinputctrl);
			this.gbxDateCtrlInfo.Controls.Add(this.lblMTMultiHead);
			this.gbxDateCtrlInfo.Location = new System.Drawing.Point(5, 1);
			this.gbxDateCtrlInfo.Name = "gbxDateCtrlInfo";
			this.gbxDateCtrlInfo.Size = new System.Drawing.Size(352, 297);
			this.gbxDateCtrlInfo.TabIndex = 0;
			this.gbxDateCtrlInfo.TabStop = false;
			// 
			// dgvdateinputctrl
			// 
			this.dgvdateinputctrl.AllowUserToResizeColumns = false;
			this.dgvdateinputctrl.AllowUserToResizeRows = false;
			this.dgvdateinputctrl.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.dgvdateinputctrl.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgvdateinputctrl.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
			this.dgvdateinputctrl.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvdateinputctrl.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvdateinputctrl.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvdateinputctrl.ColumnHeadersHeight = 24;
			this.dgvdateinputctrl.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvdateinputctrl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DateInputDesc,
            this.FormID});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvdateinputctrl.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvdateinputctrl.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvdateinputctrl.EnableHeadersVisualStyles = false;
			this.dgvdateinputctrl.GridColor = System.Drawing.Color.WhiteSmoke;
			this.dgvdateinputctrl.Location = new System.Drawing.Point(18, 52);
			this.dgvdateinputctrl.Name = "dgvdateinputctrl";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvdateinputctrl.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvdateinputctrl.RowHeadersWidth = 50;
			this.dgvdateinputctrl.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
			this.dgvdateinputctrl.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvdateinputctrl.RowTemplate.Height = 20;
			this.dgvdateinputctrl.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvdateinputctrl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvdateinputctrl.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvdateinputctrl.ShowEditingIcon = false;
			this.dgvdateinputctrl.Size = new System.Drawing.Size(320, 198);
			this.dgvdateinputctrl.TabIndex = 0;
			// 
			// DateInputDesc
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.DateInputDesc.DefaultCellStyle = dataGridViewCellStyle5;
			this.DateInputDesc.DefaultNewRowValue = ((object)(resources.GetObject("DateInputDesc.DefaultNewRowValue")));
			this.DateInputDesc.DropDownCalendarAlignment = Infragistics.Win.DropDownListAlignment.Left;
			this.DateInputDesc.FillWeight = 375F;
			this.DateInputDesc.Frozen = true;
			this.DateInputDesc.HeaderText = "Tax Periods";
			this.DateInputDesc.MaskInput = null;
			this.DateInputDesc.MinimumWidth = 10;
			this.DateInputDesc.Name = "DateInputDesc";
			this.DateInputDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DateInputDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.DateInputDesc.SpinButtonAlignment = Infragistics.Win.SpinButtonDisplayStyle.None;
			this.DateInputDesc.Width = 250;
			// 
			// FormID
			// 
			this.FormID.HeaderText = "FormID";
			this.FormID.Name = "FormID";
			this.FormID.ReadOnly = true;
			this.FormID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.FormID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.FormID.Visible = false;
			// 
			// frmWELVEDORInputType
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(362, 302);
			this.Controls.Add(this.gbxDateCtrlInfo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmWELVEDORInputType";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "MT CCorp Schedule WE";
			this.gbxDateCtrlInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvdateinputctrl)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Heading label whose text the constructor sets from the line description.
		/// </summary>
		private System.Windows.Forms.Label lblMTMultiHead;
		private System.Windows.Forms.GroupBox gbxDateCtrlInfo;
		/// <summary>
		/// Grid of dates and their record IDs; its two columns are read by name and written by
		/// position, with the date first and the hidden ID second.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvdateinputctrl;
		private Infragistics.Win.UltraDataGridView.UltraDateTimeEditorColumn DateInputDesc;
	}
}
