/*
 * Runs the event handlers of a user control that edits one stored general-information record and a
 * grid of identification-number rows, all read and written through XMLFormConnect.XMLQuery.
 * LoadStoredValues fills the controls from the first row of ny_form_205. Saving and overriding run
 * VerifyAndSaveCustomerInfo first, and they only recalculate and reload when mblnErrFlag stays
 * false. Confirmation dialogs return their answer through the global
 * BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns. Requests to the hosting
 * screen go through BraneNo global strings and by moving labels found seven parents up. The enter
 * and leave handlers restyle editors, and in numeric fields they swap zero or blank values for the
 * editor's NullText.
 */
namespace NorsaVo.ZentaNex.MINOLIX
{
    using NorsaVo.ZentaNex.RenvoRo;
    using Infragistics.Win;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;
	using Infragistics.Win.UltraWinToolTip;
	using NorsaVo.TalviRel;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	
    public partial class MINOLIXGeneralInfo : System.Windows.Forms.UserControl
    {
		/// <summary>
		/// Checking the full-year non-resident box clears the other two Yonkers boxes, so at most
		/// one of the three stays checked; unchecking changes nothing, so all three may be left
		/// blank.
		/// </summary>
		private void chkYonkersFYNonResident_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkYonkersFYNonResident.Checked)
			{
				this.chkYonkersFYResident.Checked = false;
				this.chkYonkersPYResident.Checked = false;
			}
		}
		
		private void cmdNYSchCLiGAdd_Click(object sender, EventArgs e)
		{
			// Add mode passes "0" as the record key; the grid is rebuilt however the dialog was
			// closed.
			frmNYCommMultipleEntrys frmNYCommMultipleEntrys = new frmNYCommMultipleEntrys("SELVIRIA05LiG", "Add", "0", "Identification number (SSN or EIN) of the individual reporting the income/loss");
			frmNYCommMultipleEntrys.ShowDialog();
			this.ReloadSchCLiG();
		}
		
		private void cmdNYSchCLiGEdit_Click(object sender, EventArgs e)
		{
			// Editing needs exactly one selected row; with zero or several rows nothing happens
			// and no warning is shown, unlike delete.
			if (this.dgvSchCLiG.SelectedRows.Count == 1)
			{
				// The record key comes from the grid's SchCGID cell, which ReloadSchCLiG fills
				// with ny_205_ide_numID.
				frmNYCommMultipleEntrys frmNYCommMultipleEntrys = new frmNYCommMultipleEntrys("SELVIRIA05LiG", "Edit", this.dgvSchCLiG.SelectedRows[0].Cells["SchCGID"].Value.ToString(), "Shares of New York fiduciary adjustment of a resident or a nonresident estate or trust or a part-year resident trust");
				frmNYCommMultipleEntrys.ShowDialog();
				this.ReloadSchCLiG();
			}
		}
		
		private void dgvSchCLiG_DoubleClick(object sender, EventArgs e)
		{
			// Double-click reuses the edit path, so the same one-selected-row rule applies.
			this.cmdNYSchCLiGEdit_Click(sender, e);
		}
		
		private void cmdNYSchCLiGDelete_Click(object sender, EventArgs e)
		{
			// Any selection count other than one, including zero, falls to the warning branch
			// below.
			if (this.dgvSchCLiG.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				// The confirmation dialog sets this global before it closes; when it is false the
				// row is kept and the grid is not reloaded.
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ny_205_ide_num where ny_205_ide_numID=" + this.dgvSchCLiG.SelectedRows[0].Cells["SchCGID"].Value.ToString());
					this.ReloadSchCLiG();
					return;
				}
			}
			else
			{
				talsaNorNew talsaNorNew2 = new talsaNorNew("Warning", "Please select any one of the record", 1);
				talsaNorNew2.ShowDialog();
			}
		}
		
		private void ReloadSchCLiG()
		{
			// Rows are cleared first so that a reload never duplicates entries.
			this.dgvSchCLiG.Rows.Clear();
			DataTable dataTable = XMLFormConnect.XMLQuery("select ny_205_ide_numID,ny_205_ini_id_num from ny_205_ide_num");
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				// Column one holds a 1-based position rather than a stored value, e.g. three
				// records show 1, 2, 3; column three carries the record ID that edit and delete
				// read as SchCGID.
				this.dgvSchCLiG.Rows.Add(new object[]
				{
					i + 1,
					dataTable.Rows[i]["ny_205_ini_id_num"].ToString(),
					dataTable.Rows[i]["ny_205_ide_numID"].ToString()
				});
			}
			// No row starts selected, so edit and delete need an explicit click after each reload.
			this.dgvSchCLiG.ClearSelection();
		}
		
		public DataTable GetSTHelpInfo()
		{
			// The table has the same single FileName column that JALVOTIXProcess_ContextMenu fills
			// for the help dialog, but it is returned with no rows.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			return dataTable;
		}
		
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Clearing and then reloading throws away unsaved edits and shows what is stored
			// again.
			SYRONOFunction.ClearInputScreen(this);
			this.LoadStoredValues();
		}
		
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State IT-205 General information?", 2);
			talsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				// Every row of ny_form_205 is removed, along with the override rows that point at
				// that table.
				XMLFormConnect.XMLQuery("delete from ny_form_205");
				XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_form_205'");
				this.CalculateRefundMeter();
				SYRONOFunction.ClearInputScreen(this);
				// With the table now empty, LoadStoredValues finds no row and leaves the cleared
				// controls as they are.
				this.LoadStoredValues();
			}
		}
		
		private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel linkLabel = (LinkLabel)sender;
			// Only a non-blank Tag acts; the upper-cased, trimmed tag goes into the global name
			// with a "LINKCTRL#" prefix before this control is disposed.
			if (linkLabel.Tag.ToString().Trim() != "")
			{
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
				base.Dispose();
			}
		}
		
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			// The raised border and yellow fill mark the focused editor; AfterMaskedTextBoxLeave
			// puts back the dashed border and white fill.
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
			// Only masks containing "double" are treated as amounts.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				// A zero amount written in any format, e.g. "0.00", converts to 0.0 and is shown
				// as NullText instead.
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}
		

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			ultraMaskedEdit.SelectAll();
			// On entry an editable amount equal to zero is emptied so that typing starts fresh;
			// read-only override fields keep their text, and the back color is not changed here.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.ReadOnly == false && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			// Same blank-or-zero to NullText rule as AfterMaskedTextBoxLeave, applied only when
			// the field is editable.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.ReadOnly == false)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}
		
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
			// Leaving any of these three zip fields asks AutoPullStateAndCity to fill state and
			// city for that field name; other editors only get restyled.
			if (ultraTextEditor.Name == "txtNySchcVivosTrustZip")
			{
				this.AutoPullStateAndCity(ultraTextEditor.Name);
			}
			if (ultraTextEditor.Name == "txtNy205ExeCtrZip")
			{
				this.AutoPullStateAndCity(ultraTextEditor.Name);
			}
			if (ultraTextEditor.Name == "txtDecedentZipcode")
			{
				this.AutoPullStateAndCity(ultraTextEditor.Name);
			}
		} 

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool changeNav = false;
            // Controls are matched by type-name suffix; the parent check covers an unnamed inner
            // control hosted inside an UltraTextEditor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                changeNav = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                changeNav = true;
            }

            if (changeNav == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself;
                    // Down becomes Tab and Up becomes Shift+Tab, so arrows move between fields in
                    // tab order.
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
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
			ultraTextEditor.Appearance.BackColor = Color.White;
			if (ultraTextEditor.Name == "txtNySchcVivosTrustZip")
			{
				this.AutoPullStateAndCity(ultraTextEditor.Name);
			}
			if (ultraTextEditor.Name == "txtNy205ExeCtrZip")
			{
				this.AutoPullStateAndCity(ultraTextEditor.Name);
			}
			if (ultraTextEditor.Name == "txtDecedentZipcode")
			{
				this.AutoPullStateAndCity(ultraTextEditor.Name);
			}
			// Validation is skipped while mblnErrFlag is already set from an earlier check.
			if (!this.mblnErrFlag)
			{
				this.ValidateInputs(ultraTextEditor.Name);
			}
		}
		
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Raised;
			this.showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
		}
		
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			// This flag is read by ComboMouseWheel to decide whether the open list area also
			// counts as inside the combo.
			this.mblnisDropDownShowed = true;
		}
		
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}
		
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool flag = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			// e.Location is relative to the combo, so a 1x1 rectangle at that point tests whether
			// the pointer is over the editor.
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flag = false;
			}
			if (this.mblnisDropDownShowed)
			{
				int num = ultraComboEditor.DropDownListWidth;
				if (num == 0)
				{
					num = ultraComboEditor.Width;
				}
				// The list area is estimated as starting just below the editor, using
				// DropDownListWidth or, when that is 0, the editor width, with a height of (Height
				// - 2) * MaxDropDownItems; e.g. Height 22 and 8 items gives 160 pixels.
				Rectangle rectangle = new System.Drawing.Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}

			if (flag)
			{
				// A wheel turn outside both areas moves focus to lblMainHead, away from the combo.
				lblMainHead.Focus();
			}
		}
		
		private void showHelpOnIndex()
		{
			string text = "";
			if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				// Named controls supply their own Tag; an unnamed control, such as an editor's
				// inner box, falls back to its parent's Tag.
				if (this.ActiveControl.Name != "")
				{
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					text = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					// The help key is written to the global first, then lblIntializeEvent on the
					// control seven parents up is moved to a fixed point, so the string is in
					// place before the label moves.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			// The screen is saved first; a validation error stops the override dialog from
			// opening.
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				string tableName = "";
				string fieldName = "";
				string recId = "";
				string text = "";
				string text2 = "";
				// The button Tag must hold at least five '#'-separated parts, e.g. "T#F#R#A#B"
				// gives table T, field F and record R, with A and B passed on as-is.
				string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
				tableName = array[0];
				fieldName = array[1];
				recId = array[2];
				text = array[3];
				text2 = array[4];
				// The flag is cleared before the dialog so that only the dialog can set it; when
				// it is still false afterwards, totals are recalculated and values reloaded, and
				// it is cleared again for the next caller.
				BraneNo.gblnCanBypassWarn = false;
				frmSYRONOOverride frmSYRONOOverride = new frmSYRONOOverride(tableName, fieldName, recId, text, text2);
				frmSYRONOOverride.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			// Only a masked edit with exactly one right-side button is acted on; the default
			// action of the accessible element at that fixed child path is invoked.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					string text = "";
					string text2 = "";
					string strWhere = "";
					if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string text3 = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable dataTable = new DataTable("RecForDel");
						dataTable.Columns.Add("StOverrideID");
						// This tag uses parts 2, 3 and 4 as table name, field name and parent id,
						// unlike OverrideButtonClickTypeOne, which reads parts 0 to 2.
						if (text3.IndexOf('#') != -1)
						{
							string[] array = text3.Split(new char[]
							{
								'#'
							});
							text = array[2];
							text2 = array[3];
							strWhere = array[4];
							DataTable dataTable2 = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + text + "' & field_name='" + text2 + "' & parent_id='" + strWhere + "'");
							// At most one ID is collected, from the first matching row; a tag
							// without '#' collects nothing, so no dialog appears.
							if (dataTable2.Rows.Count > 0)
							{
								dataTable.Rows.Add(new object[]{
									dataTable2.Rows[0]["ny_overrideID"].ToString()
								});
							}
						}
						if (dataTable.Rows.Count > 0)
						{
							talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							talsaNorNew.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								// Each collected override row is deleted by ID, then totals and
								// screen values are refreshed.
								for (int i = 0; i < dataTable.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
								}
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}
		
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The context-menu save runs the same path as the Save button.
			this.cmdSave_Click(sender, e);
		}
		
		private void CalculateRefundMeter()
		{
			// The recalculation request is made by moving lblRefundMeterEvent on the control seven
			// parents up, so this control must sit exactly that deep in its host.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		
		private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			// The Tag is chosen the same way as in showHelpOnIndex.
			if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if (this.ActiveControl.Name != "")
				{
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					text = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// A multi-part Tag becomes one FileName row per part, e.g. "a#b" gives rows
					// "a" and "b"; a Tag without '#' becomes a single row.
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]{
								array[i]
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]{
							text
						});
					}
					// The help dialog receives "NY" and the built table of file names.
					frmHelpShow frmHelpShow = new frmHelpShow("NY", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}
		
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			// Recalculation and reload happen only when VerifyAndSaveCustomerInfo leaves
			// mblnErrFlag false.
			if (!this.mblnErrFlag)
			{
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
		}
		
		private void SYRONO205GenInfo_Disposed(object sender, EventArgs e)
		{
			// When the control is disposed, the in-memory store content is written to file.
			XMLFormConnect.StoreMemoryContentToFile();
		}
		
		private void LoadStoredValues()
		{
			// The region name is passed to the error dialog in the catch block below.
			BraneNo.gstrRegionName = "SYRONORetrive";
			try
			{
				string strSqlExec = "";
				// Every column read below has to appear in this list; a missing name throws when
				// the row is indexed, and the catch block reports it.
				strSqlExec = "select ny_nyc_resid_tax_ind,ny_decedent_ssn,ny_numof_benific,ny_nonresi_alien_ind,ny_amended_ind,ny_initial_return_ind,ny_final_return_ind,ny_thirdparty_ind,ny_thirdparty_name";
				strSqlExec += ",ny_nyc_py_resid_tax_ind,ny_thirdparty_phone,ny_thirdparty_id,ny_email_id,ny_spe_con_code,ny_email_add,ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year";
				strSqlExec += ",ny_schC_NYS_FYInd,ny_schC_NYS_PYInd,ny_schC_NYS_FYNRInd,ny_schC_Yonkers_FYInd,ny_schC_Yonkers_PYInd,ny_schC_Yonkers_FYNRInd,ny_205_tru_me_con_ind";
				strSqlExec += ",ny_schC_vivos_trust_name,ny_schC_vivos_trust_addr,ny_schC_vivos_trust_city,ny_schC_vivos_trust_state,ny_schC_vivos_trust_zip,ny_schc_bri_pub_ser_ind";
				strSqlExec += ",ny_schC_estate_address,ny_schC_estate_city,ny_schC_estate_sta,ny_schC_estate_zipcode,ny_schC_estate_state,ny_schC_resid_change_mon,ny_schC_resid_change_day,ny_schC_resid_change_year";
				strSqlExec += ",ny_205_exe_ctr_name,ny_205_exe_ctr_str,ny_205_exe_ctr_cty,ny_205_exe_ctr_st,ny_205_exe_ctr_zip,ny_205_exe_ctr_ein,ny_spe_con_code_2";
				strSqlExec += " from ny_form_205";
				this.dtResData = XMLFormConnect.XMLQuery(strSqlExec);
				// Only the first row is used; with no rows the controls keep their current
				// contents.
				if (this.dtResData.Rows.Count > 0)
				{
					this.txtDecedentSSN.Text = this.dtResData.Rows[0]["ny_decedent_ssn"].ToString();
					// Checkbox columns count as checked only for the exact text "1"; any other
					// value, including empty, unchecks.
					this.chkNy205TruMeConInd.Checked = (this.dtResData.Rows[0]["ny_205_tru_me_con_ind"].ToString() == "1");
					this.chkAmendedInd.Checked = (this.dtResData.Rows[0]["ny_amended_ind"].ToString() == "1");
					this.chkThirdPartyInd.Checked = (this.dtResData.Rows[0]["ny_thirdparty_ind"].ToString() == "1");
					this.chkNyNycResidTaxInd.Checked = (this.dtResData.Rows[0]["ny_nyc_resid_tax_ind"].ToString() == "1");
					this.chkNyNycPyResidTaxInd.Checked = (this.dtResData.Rows[0]["ny_nyc_py_resid_tax_ind"].ToString() == "1");
					this.chkNYSFYResident.Checked = (this.dtResData.Rows[0]["ny_schC_NYS_FYInd"].ToString() == "1");
					this.chkNYSPYResident.Checked = (this.dtResData.Rows[0]["ny_schC_NYS_PYInd"].ToString() == "1");
					this.chkNYSFYNonResident.Checked = (this.dtResData.Rows[0]["ny_schC_NYS_FYNRInd"].ToString() == "1");
					this.chkYonkersFYResident.Checked = (this.dtResData.Rows[0]["ny_schC_Yonkers_FYInd"].ToString() == "1");
					this.chkYonkersPYResident.Checked = (this.dtResData.Rows[0]["ny_schC_Yonkers_PYInd"].ToString() == "1");
					this.chkYonkersFYNonResident.Checked = (this.dtResData.Rows[0]["ny_schC_Yonkers_FYNRInd"].ToString() == "1");

					// When none of the three NYS residency boxes is stored as checked, one is
					// chosen from ny_residentof: "NY" gives full-year resident, and any other
					// value gives full-year non-resident.
					if (this.chkNYSFYResident.Checked == false && this.chkNYSFYNonResident.Checked == false && this.chkNYSPYResident.Checked == false)
					{
						if (this.ny_residentof == "NY")
						{
							this.chkNYSFYResident.Checked = true;
						}
						else { this.chkNYSFYNonResident.Checked = true; }
					}

					this.txtThirdPartyName.Text = this.dtResData.Rows[0]["ny_thirdparty_name"].ToString();
					this.txtThirdPartyPhone.Text = this.dtResData.Rows[0]["ny_thirdparty_phone"].ToString();
					this.txtThirdPartyIDNumber.Text = this.dtResData.Rows[0]["ny_thirdparty_id"].ToString();
					this.txtMailID.Text = this.dtResData.Rows[0]["ny_email_id"].ToString();
					this.cboNySpeConCode.Value = this.dtResData.Rows[0]["ny_spe_con_code"].ToString();
					this.cboNySpeConCode1.Value = this.dtResData.Rows[0]["ny_spe_con_code_2"].ToString();
					this.txtNyEmailAdd.Text = this.dtResData.Rows[0]["ny_email_add"].ToString();
					// Stored date parts must be longer than one character after trimming; e.g.
					// "05" is kept while "5" or blank clears the combo.
					if (this.dtResData.Rows[0]["ny_606_first_cert_mon"].ToString().Trim().Length > 1)
					{
						this.cbo606FirstCertMonth.Value = this.dtResData.Rows[0]["ny_606_first_cert_mon"].ToString().Trim();
					}
					else
					{
						this.cbo606FirstCertMonth.Value = "";
					}
					if (this.dtResData.Rows[0]["ny_606_first_cert_day"].ToString().Trim().Length > 1)
					{
						this.cbo606FirstCertDate.Value = this.dtResData.Rows[0]["ny_606_first_cert_day"].ToString().Trim();
					}
					else
					{
						this.cbo606FirstCertDate.Value = "";
					}
					if (this.dtResData.Rows[0]["ny_606_first_cert_year"].ToString().Trim().Length > 1)
					{
						this.cbo606FirstCertYear.Value = this.dtResData.Rows[0]["ny_606_first_cert_year"].ToString().Trim();
					}
					else
					{
						this.cbo606FirstCertYear.Value = "";
					}

					this.txtNySchcVivosTrustName.Text = this.dtResData.Rows[0]["ny_schC_vivos_trust_name"].ToString();
					this.txtNySchcVivosTrustAddr.Text = this.dtResData.Rows[0]["ny_schC_vivos_trust_addr"].ToString();
					this.txtNySchcVivosTrustCity.Text = this.dtResData.Rows[0]["ny_schC_vivos_trust_city"].ToString();
					this.txtNySchcVivosTrustZip.Text = this.dtResData.Rows[0]["ny_schC_vivos_trust_zip"].ToString();
					this.cboNySchcVivosTrustState.Value = this.dtResData.Rows[0]["ny_schC_vivos_trust_state"].ToString();

					this.txtDecedentAddress.Text = this.dtResData.Rows[0]["ny_schC_estate_address"].ToString();
					this.txtDecedentCity.Text = this.dtResData.Rows[0]["ny_schC_estate_city"].ToString();
					this.txtDecedentZipcode.Text = this.dtResData.Rows[0]["ny_schC_estate_zipcode"].ToString();
					this.cboDecedentState.Value = this.dtResData.Rows[0]["ny_schC_estate_sta"].ToString();
					this.cboNonResidentState.Value = this.dtResData.Rows[0]["ny_schC_estate_state"].ToString();

					this.cboNyForeignCorpMonth.Value = this.dtResData.Rows[0]["ny_schC_resid_change_mon"].ToString();
					this.cboNyForeignCorpDay.Value = this.dtResData.Rows[0]["ny_schC_resid_change_day"].ToString();
					this.cboNyForeignCorpYear.Value = this.dtResData.Rows[0]["ny_schC_resid_change_year"].ToString();

					this.txtNy205ExeCtrName.Text = this.dtResData.Rows[0]["ny_205_exe_ctr_name"].ToString();
					this.txtNy205ExeCtrStr.Text = this.dtResData.Rows[0]["ny_205_exe_ctr_str"].ToString();
					this.txtNy205ExeCtrCty.Text = this.dtResData.Rows[0]["ny_205_exe_ctr_cty"].ToString();
					this.txtNy205ExeCtrZip.Text = this.dtResData.Rows[0]["ny_205_exe_ctr_zip"].ToString();
					this.cboNy205ExeCtrSt.Value = this.dtResData.Rows[0]["ny_205_exe_ctr_st"].ToString();
					this.txtNy205ExeCtrEin.Text = this.dtResData.Rows[0]["ny_205_exe_ctr_ein"].ToString();

					// The radio value is run through BraneNo.FormatInt before it is assigned.
					this.rdoNySchcBriPubSerInd.Value = BraneNo.FormatInt(this.dtResData.Rows[0]["ny_schc_bri_pub_ser_ind"].ToString());
				}

			}
			catch (Exception ex)
			{
				// Any failure while loading shows the error dialog and then disposes this control.
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.Dispose();
			}
		}
		
		private void chkNyNycResidTaxInd_CheckedChanged(object sender, EventArgs e)
		{
			// These two NYC boxes exclude each other: checking one clears the other, and
			// unchecking leaves both blank.
			if (this.chkNyNycResidTaxInd.Checked)
			{
				this.chkNyNycPyResidTaxInd.Checked = false;
			}
		}
		
		private void chkNyNycPyResidTaxInd_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkNyNycPyResidTaxInd.Checked)
			{
				this.chkNyNycResidTaxInd.Checked = false;
			}
		}
    }
}
