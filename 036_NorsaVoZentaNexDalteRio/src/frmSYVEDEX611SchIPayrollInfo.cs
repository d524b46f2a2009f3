/*
 * Edits one row of the ak_corp_611_schIB table, which holds a payroll EIN, a payroll name and a
 * payroll amount. The constructor builds the controls, adds a generated context menu, save button
 * and escape button, and in "EDIT" mode loads the stored row by record ID into the three editors.
 * Saving runs ValidateInputs over every field. Only when no error flag is set and no exception has
 * occurred does it go on: an "ADD" action first inserts a row to get its ID, an update then writes
 * the three values, the in-memory content is stored to file and the form closes. Focus handlers
 * restyle the editors, blank or restore zero amounts, and make arrow keys move focus like Tab.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio

{
	public partial class frmSYVEDEX611SchIPayrollInfo : Form
	{
		/// <summary>
		/// Set by ValidateInputs when a field fails and cleared by ResetAllErrProMsgs. While it is
		/// true, cmdSave_Click does not save, and a close that did not come from saving is
		/// cancelled.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Compared case-insensitively with "EDIT" in LoadStoredValues and with "ADD" in
		/// VerifyAndSaveCustomerInfo.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// In "ADD" mode this starts as the value passed in and is replaced by the ID the insert
		/// query returns, if that query returns a row.
		/// </summary>
		private string mstrRecordID = "";

		/// <summary>
		/// Becomes true only after a successful save, so FormClosing skips its cleanup for that
		/// close.
		/// </summary>
		bool blnIsSaveClicked = false;
		/// <summary>
		/// Set by either catch block and never reset, so after any failure cmdSave_Click no longer
		/// stores to file or closes the form.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		bool mblnisDropDownShowed = false;
		/// <summary>
		/// Shared query buffer that both the load and the save rebuild from scratch.
		/// </summary>
		string strQueryClause = "";

		/// <summary>
		/// InitializeComponent must run before ApplyTheme, because the theme recolours the controls
		/// it creates.
		/// </summary>
		public frmSYVEDEX611SchIPayrollInfo(string Action, string RecordID)
		{
			InitializeComponent();
			ApplyTheme();

            Icon = PribeNia.ShowIcon;

            // The control name is set before LoadStoredValues runs, because the region names given
            // to the error report are built from it.
            BraneNo.gstrControlName = this.Name;
			mstrAction = Action;
            mstrRecordID = RecordID;
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip lobjContextMenu = objContextMenu.GenerateContextMenu();

			this.ContextMenuStrip = lobjContextMenu;

			// Menu items are looked up by their key in the generated menu. Reset reloads the
			// stored values, help and save go to the handlers below, and delete is disabled.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);

			Infragistics.Win.Misc.UltraButton lobjSaveButton = objContextMenu.GenerateSaveButton();
			lobjSaveButton.Name = "cmdSave";
            lobjSaveButton.Location = new Point(472, 110);
			// The payroll editor has tab index 2, so the save button gets 3 and the tab order runs
			// EIN, name, payroll, save.
			lobjSaveButton.TabIndex = txtAk611SchIPayroll.TabIndex + 1;
			lobjSaveButton.Click += new EventHandler(this.cmdSave_Click);
			this.Controls.Add(lobjSaveButton);

			IntializeControls();
			LoadStoredValues();
            // The EIN and payroll editors share the masked handlers. Their zero-blanking branch
            // only applies to payroll, because only its mask contains "double" ("{double:11.2}").
            txtAk611SchIPayEin.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk611SchIPayEin.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk611SchIPayEin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchIPayName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAk611SchIPayName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAk611SchIPayName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk611SchIPayroll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk611SchIPayroll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk611SchIPayroll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


			this.FormClosing += new FormClosingEventHandler(frmSYVEDEX611SchIPayrollInfo_FormClosing);
            //Used to handle escape key
			Button lobjEscapeButton = objContextMenu.GenerateEscapeButton();
			this.Controls.Add(lobjEscapeButton);
			lobjEscapeButton.Click += new EventHandler(this.EscapeKeyPress);
			// Making the generated button the CancelButton means pressing Esc clicks it, and
			// EscapeKeyPress then closes the form.
			this.CancelButton = lobjEscapeButton;
		}

		private void IntializeControls()
		{

		}

		/// <summary>
		/// Clears only the error flag; the editors' text is not emptied.
		/// </summary>
		private void ClearInputScreen()
		{
			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
            mblnErrFlag = false;
		}

        private void LoadStoredValues()
		{
            // Only "EDIT" loads anything; other actions leave the editors at their designer
            // defaults, e.g. payroll showing its NullText " 0.00".
            if (mstrAction.ToUpper() == "EDIT")
			{
                ClearInputScreen();
                // The region name tells the error report which step was running when an exception
                // occurred.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
				try
				{
                    strQueryClause = "select ak_611_schI_pay_ein,ak_611_schI_pay_name,ak_611_schI_payroll";
                    strQueryClause = strQueryClause + " from ak_corp_611_schIB where ak_corp_611_schIBID='" + mstrRecordID + "'";
                    // Only the first returned row is used. If no row matches the ID, the editors
                    // keep whatever text they already hold.
                    DataTable lobjdtblOLTWrkTbl = XMLFormConnect.XMLQuery(strQueryClause);
                    if (lobjdtblOLTWrkTbl.Rows.Count > 0)
					{
                        txtAk611SchIPayEin.Text = lobjdtblOLTWrkTbl.Rows[0]["ak_611_schI_pay_ein"].ToString().Trim();
                        txtAk611SchIPayName.Text = lobjdtblOLTWrkTbl.Rows[0]["ak_611_schI_pay_name"].ToString().Trim();
                        txtAk611SchIPayroll.Text = lobjdtblOLTWrkTbl.Rows[0]["ak_611_schI_payroll"].ToString().Trim();
					}

				}
				catch (Exception ex)
				{
					//Error Log File Name and Region added and Shows Error Report Form
					mblnIsExceptionThrown = true;
					// The error report is shown modally, then the form disposes itself.
					draveLia lfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					lfrmErrorReport.ShowDialog();
					this.Dispose();
				}
			}
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			// VerifyAndSaveCustomerInfo reports its outcome only through the two flags checked
			// next.
			VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
                blnIsSaveClicked = true;
                // Runs only after the update query, so the file gets the row as just written.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// With "ALL" a failed check opens the summary dialog. If the user chooses to continue
			// there, the flag is cleared and the save goes ahead with the values as entered.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
				try
				{
                    // This global flag is set before any write, even if a write then throws.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
					if (mstrAction.ToUpper() == "ADD")
					{
						// The insert returns a table whose first row carries the new ID. That ID
						// must be known before the update below, whose where clause uses it.
						DataTable lobjdtblOLTWrkTbl = XMLFormConnect.XMLQuery("insert into ak_corp_611_schIB");
						if (lobjdtblOLTWrkTbl.Rows.Count > 0)
						{
                            mstrRecordID = lobjdtblOLTWrkTbl.Rows[0]["ak_corp_611_schIBID"].ToString().Trim();
						}
					}
                    strQueryClause = "update ak_corp_611_schIB set ";
                    strQueryClause = strQueryClause + "ak_611_schI_pay_ein='" + txtAk611SchIPayEin.Text + "'";
                    // Only the name goes through BraneNo.FixText; the EIN and payroll text go into
                    // the query exactly as the editors hold them.
                    strQueryClause = strQueryClause + ",ak_611_schI_pay_name='" + BraneNo.FixText(txtAk611SchIPayName.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_611_schI_payroll='" + txtAk611SchIPayroll.Text + "'";
                    strQueryClause = strQueryClause + " where ak_corp_611_schIBID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

				}
				catch (Exception ex)
				{
					//Error Log File Name and Region added and Shows Error Report Form
					mblnIsExceptionThrown = true;
					draveLia lfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					lfrmErrorReport.ShowDialog();
					this.Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			// Collects one row per failure, as message and type, to feed the summary dialog.
			DataTable objError = new DataTable();
			objError.Columns.Add("ErrMessage");
			objError.Columns.Add("ErrType");

			// Only the flag is cleared here; error icons and error background colours from an
			// earlier run are not touched by this call.
			ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtAk611SchIPayEin")
            {
                // The trimmed EIN text must be exactly 9 characters and must then pass
                // BraneNo.IsNumeric, where a result of 0 means failure. For example, "12345" fails
                // on length alone. Both failures add the same message.
                if (txtAk611SchIPayEin.Text.Trim().Length != 9)
                {
                    objError.Rows.Add("Please verify the EIN number", "C");
                    errproAKCorp.SetError(txtAk611SchIPayEin, objError.Rows[objError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk611SchIPayEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    if (BraneNo.IsNumeric(txtAk611SchIPayEin.Text.Trim()) == 0)
                    {
                        objError.Rows.Add("Please verify the EIN number", "C");
                        errproAKCorp.SetError(txtAk611SchIPayEin, objError.Rows[objError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk611SchIPayEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAk611SchIPayName")
            {
                // The trimmed name needs at least 4 characters, so "ABC" fails and "ACME" passes.
                // The designer also limits it to 30 characters and forces upper case.
                if (txtAk611SchIPayName.Text.Trim().Length < 4)
                {
                    objError.Rows.Add("Payroll Name is required", "C");
                    errproAKCorp.SetError(txtAk611SchIPayName, objError.Rows[objError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk611SchIPayName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

			// The summary dialog is shown only for the "ALL" check; a single-field check just
			// marks that control.
			if (mblnErrFlag == true && objError.Rows.Count > 0 && strCheckName == "ALL")
			{
                valvaNix lfrmErr = new valvaNix("AKCorp", "Form 611 Schedule I Information", objError);
				lfrmErr.ShowDialog();

				if (lfrmErr.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		//Used to Handle Escape Key Press
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// After a successful save nothing happens here. For any other close, it raises the global
		/// returning flag around disposal, cancels the close if the error flag is set, then clears
		/// the returning and bypass-warning flags.
		/// </summary>
		private void frmSYVEDEX611SchIPayrollInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();

                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor lobjTextBox = (UltraTextEditor)sender;
			lobjTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			lobjTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor lobjCombo = (UltraComboEditor)sender;
			lobjCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
		}

		/// <summary>
		/// On entry the editor is highlighted and its text selected. For an editable double-mask
		/// editor whose non-empty text converts to 0 (e.g. " 0.00"), the text is emptied so typing
		/// starts fresh.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit lobjMaskedEdit = (UltraMaskedEdit)sender;

			lobjMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			lobjMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			lobjMaskedEdit.SelectAll();

			if (lobjMaskedEdit.InputMask.IndexOf("double") != -1 && (!lobjMaskedEdit.ReadOnly) && (lobjMaskedEdit.Text.Trim() != ""))
			{
				if (Convert.ToDouble(lobjMaskedEdit.Text) == 0)
				{
					lobjMaskedEdit.Text = "";
				}
			}

		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit lobjMaskedEdit = (UltraMaskedEdit)sender;

			lobjMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			lobjMaskedEdit.SelectAll();

			if (lobjMaskedEdit.InputMask.IndexOf("double") != -1 && (!lobjMaskedEdit.ReadOnly) && (lobjMaskedEdit.Text.Trim() != ""))
			{
				if (Convert.ToDouble(lobjMaskedEdit.Text) == 0)
				{
					lobjMaskedEdit.Text = "";
				}
			}
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor objTextBox = (UltraTextEditor)sender;
			objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			objTextBox.Appearance.BackColor = Color.White;

			if (objTextBox.Name.ToUpper() == "TXTTX05102SECAZIP")
			{
				ValidateInputs(objTextBox.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor objCombo = (UltraComboEditor)sender;
			objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// On leaving, the editor's border and white background are restored. An editable
		/// double-mask editor whose text is empty or converts to 0 gets its trimmed NullText, which
		/// is "0.00" for payroll.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
			objMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			objMaskedEdit.Appearance.BackColor = Color.White;
			
			if (objMaskedEdit.InputMask.IndexOf("double") != -1 && (!objMaskedEdit.ReadOnly))
			{
				if (objMaskedEdit.Text.Trim() == "")
				{
					objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
				}
				else
				{
					if (objMaskedEdit.Text.Trim() != "")
					{
						if (Convert.ToDouble(objMaskedEdit.Text) == 0)
						{
							objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
						}
					}
				}
			}

			if (objMaskedEdit.Name.ToUpper() == "TXTTX05102SECAZIP")
			{
				ValidateInputs(objMaskedEdit.Name);
			}
		}

		/// <summary>
		/// Same zero handling as AfterMaskedTextBoxLeave, but the background colour is left
		/// unchanged. An empty value returns early once NullText has been applied.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
			objMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

			if (objMaskedEdit.InputMask.IndexOf("double") != -1 && (!objMaskedEdit.ReadOnly))
			{
				if (objMaskedEdit.Text.Trim() == "")
				{
					objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
					return;
				}
				else
				{
					if (objMaskedEdit.Text.Trim() != "")
					{
						if (Convert.ToDouble(objMaskedEdit.Text) == 0)
						{
							objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
						}
					}
				}
			}
		}

		/// <summary>
		/// Down and Up become Tab and Shift+Tab when the focused control's type name ends with
		/// UltraMaskedEdit, UltraTextEditor or TextBox, or when its parent is an UltraTextEditor.
		/// Next and Prior (Page Down and Page Up) scroll the form 50 pixels only when a vertical
		/// scrollbar is shown and the focused control's parent is an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool lblnCanChangeTab = false;
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true || this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
				{
					lblnCanChangeTab = true;
				}
				else
				{
					if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
					{
						lblnCanChangeTab = true;
					}
				}

				if (lblnCanChangeTab == true)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						e.Handled = true;
						if (e.KeyCode == Keys.Down)
						{
							// e.Handled is set before SendKeys, so the editor does not also act on
							// the arrow key.
							SendKeys.Send("{Tab}");
						}
						else
						{
							if (e.KeyCode == Keys.Up)
							{
								SendKeys.Send("+{Tab}");
							}
						}
					}
					else
					{
						if (GetScrollState(ScrollStateVScrollVisible) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true))
						{
							if (e.KeyCode == Keys.Next)
							{
								// The AutoScrollPosition getter returns negative offsets, while
								// the setter takes positive ones. A read Y of -100 therefore
								// becomes a set Y of 150.
								this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else
							{
								if (e.KeyCode == Keys.Prior)
								{
									this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
									e.Handled = true;
								}
							}
						}
					}
				}
			}
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Decides whether the wheel should scroll: not when the pointer is over the combo, nor,
		/// while its list is open, over the list area below it. That area is DropDownListWidth wide
		/// (Width when that is 0) and (Height - 2) * MaxDropDownItems tall; with Height 20 and 8
		/// items it is 144 pixels.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool llngCanScroll = true;
			UltraComboEditor lobjCombo = (UltraComboEditor)sender;

			if (lobjCombo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				llngCanScroll = false;
			}

			if (mblnisDropDownShowed)
			{
				int llngControlWidth;
				if (lobjCombo.DropDownListWidth == 0)
					llngControlWidth = lobjCombo.Width;
				else
					llngControlWidth = lobjCombo.DropDownListWidth;

				Rectangle myRectangle = new Rectangle(0, lobjCombo.Height, llngControlWidth, ((lobjCombo.Height - 2) * lobjCombo.MaxDropDownItems));
				if (myRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					llngCanScroll = false;
				}
			}
		}

		/// <summary>
		/// Signals the host by moving a named label on the control seven parents up, so it depends
		/// on that exact nesting depth.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// The focused control's tag, or failing that its parent's tag, is the help file name. A
		/// tag containing '#' is split into one row per part, so "A#B" gives two rows, while the
		/// payroll tag gives one row. The rows then go to frmHelpShow with "AK".
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, EventArgs e)
		{
			string strFileName = "";

			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strFileName = (Convert.ToString(this.ActiveControl.Tag)).Trim();
				}
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
                    strFileName = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
				}

				if (strFileName != "")
				{
					DataTable lobjFileNames = new DataTable();
					lobjFileNames.Columns.Add("FileName");

					if (strFileName.IndexOf('#') != -1)
					{
						string[] lobjArr = strFileName.Split('#');

						for (int i = 0; i < lobjArr.Length; i++)
						{
							lobjFileNames.Rows.Add(lobjArr[i]);
						}
					}
					else
					{
						lobjFileNames.Rows.Add(strFileName);
					}
					frmHelpShow lfrmHelpFile = new frmHelpShow("AK", lobjFileNames);
					lfrmHelpFile.ShowDialog();
				}
			}
		}

		private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
		{
            LoadStoredValues();
		}

		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Puts "SHOWHELP#" plus the tag into a global, then moves a label on the seventh ancestor
		/// so the host can react.
		/// </summary>
		private void showHelpOnIndex()
		{
            String lstrFormName = "";
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
                    lstrFormName = (Convert.ToString(this.ActiveControl.Tag)).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
                    lstrFormName = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
				}

                if (lstrFormName != "")
				{
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrFormName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

        /// <summary>
        /// Under any theme other than "DEFAULT", applies PribeNia's colours to the same controls
        /// the designer styled; "DEFAULT" keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtAk611SchIPayroll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk611SchIPayroll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label19.BackColor=PribeNia.FromArgb_245_244_247 ;
				lblAk611SchiAkProp.BackColor = PribeNia.FromArgb_245_244_247;
				txtAk611SchIPayEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk611SchIPayEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblAk611SchbFedEin.BackColor = PribeNia.FromArgb_245_244_247;
				txtAk611SchIPayName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblAk611SchbFedName.BackColor = PribeNia.FromArgb_245_244_247;
	
				label20.BackColor = PribeNia.FromArgb_223_216_224;
				label20.ForeColor = PribeNia.FromArgb_88_18_80;
				
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
