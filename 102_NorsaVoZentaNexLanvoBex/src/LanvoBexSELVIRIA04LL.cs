/*
 * Provides the data-entry screen for the New York IT-204-LL filing-fee form, backed by the
 * ny_buss_selviria04ll table through XMLFormConnect queries. The constructor builds the controls,
 * applies the theme, adjusts the layout by the stored form type, loads the saved row and adds a
 * context menu, a save button and focus and key handlers. A save runs VerifyAndSaveCustomerInfo,
 * which computes the LLC/LLP fee from the New York source income and the entity type held in
 * ny_buss_it_204 and writes every field in one update. After a successful save, scratchpad change,
 * override removal or delete, CalculateRefundMeter nudges the host and LoadStoredValues reloads
 * the screen, so the read-only fee box shows the computed fee. mblnErrFlag and
 * mblnIsExceptionThrown are shared between validation, saving and the handlers that save first;
 * ny_form_type_ind is shared between the constructor and LoadStoredValues.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex { 
	public partial class LanvoBexSELVIRIA04LL : System.Windows.Forms.UserControl	{
		/// <summary>
		/// Set by ValidateInputs and cleared by ResetAllErrProMsgs; save, scratchpad and reload
		/// only go on while it is false.
		/// </summary>
		bool mblnErrFlag;	
		/// <summary>
		/// Set to true when a save or a load throws; the save and scratchpad paths check it before
		/// going on, and the shown code never sets it back to false.
		/// </summary>
		bool mblnIsExceptionThrown;
		/// <summary>
		/// Form type read from ny_corp_gen_info in the constructor; LoadStoredValues uses the value
		/// 2 to force the income answer to Yes.
		/// </summary>
		public int ny_form_type_ind;
	
		#region " Control Events "			

				/// <summary>
				/// The order of the steps matters: controls must exist before theming and layout,
				/// and ny_form_type_ind must be set before LoadStoredValues runs, because
				/// LoadStoredValues reads it.
				/// </summary>
				public LanvoBexSELVIRIA04LL()
				{
					InitializeComponent();

					ApplyTheme(); //Added for theme change.

					SwitchToCorForm();

					//Form Initial and Interface controls
					BraneNo.gstrControlName = this.Name;
					// The same query runs in SwitchToCorForm just above; here the value is kept in
					// the field for later loads.
					DataTable dt = XMLFormConnect.XMLQuery("select ny_form_type_ind from ny_corp_gen_info");
					if (dt.Rows.Count > 0)
					{
						// FormatInt turns an empty value into 0, so a blank form type behaves like
						// any type other than 2 and leaves the income question enabled.
						ny_form_type_ind = FormatInt(dt.Rows[0]["ny_form_type_ind"].ToString());
						if (ny_form_type_ind == 2)
						{
							// With form type 2 the income question is locked; LoadStoredValues
							// also sets it to "1" in that case, so the user cannot change it.
							rdoNyEntIncInd.Enabled = false;
						}
						else
						{
							rdoNyEntIncInd.Enabled = true;
						}
					}

					//Screen context menu
					LoadStoredValues();
					// The helper builds both the shared context menu and the save button; the menu
					// items are looked up by name below, so each of those names must exist in the
					// generated menu.
					JALVOTIXFedContextMenu buttonOVScreenReset = new JALVOTIXFedContextMenu();
					ContextMenuStrip formContexMnuStrip = buttonOVScreenReset.GenerateContextMenu();
					this.ContextMenuStrip = formContexMnuStrip;
					// The ToolStripItemCollection string indexer returns null when no item has the
					// given name, so a renamed menu item would throw here while the screen is
					// being built.
					this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
					this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
					this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
					this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
					this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
					this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
					this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

					//Saving button for screen
					Infragistics.Win.Misc.UltraButton saveButton = buttonOVScreenReset.GenerateSaveButton();
					saveButton.Click += new EventHandler(cmdSave_Click);
					saveButton.Name = "cmdSave";
					// Puts the button 15 pixels in from the lower-right corner of gbx370, which
					// the designer sizes 615 by 541; for example, a 75 by 23 button would land at
					// (525, 503).
					saveButton.Location = new System.Drawing.Point(gbx370.Width - saveButton.Width - 15, gbx370.Height - saveButton.Height - 15);
					// The last editable field, txtNyLlcDisregEntFee, has TabIndex 9, so the button
					// gets 10 and is reached last.
					saveButton.TabIndex = txtNyLlcDisregEntFee.TabIndex + 1;
					gbx370.Controls.Add(saveButton);

					// Only direct children of gbx370 are visited. Types are matched by exact full
					// name, so subclasses of these types do not match.
					foreach (System.Windows.Forms.Control getControl in gbx370.Controls)
					{
						if (!(
							getControl.GetType().ToString().Equals("System.Windows.Forms.Label")
							|| getControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
							|| getControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
							|| getControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
						))
						{
							// Check boxes, option sets, the UltraTextEditor and the save button
							// pass the filter above but match no branch, so they get no handlers
							// here.
							if (getControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
							{
								Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit fedMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)getControl;
								// In this layout only txtNyLlcLlpFee has no buttons; it is
								// read-only, so it takes the second branch and blends into the
								// group background instead of getting focus handlers.
								if (fedMaskedControl.ButtonsRight.Count == 0)
								{
									if (!fedMaskedControl.ReadOnly)
									{
										fedMaskedControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
										fedMaskedControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
										fedMaskedControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);									
									}
									if (fedMaskedControl.ReadOnly)
									{
										fedMaskedControl.Appearance.BackColor = gbx370.BackColor;
										fedMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
									}
								}
								else if (fedMaskedControl.ButtonsRight.Count > 0)
								{
									// txtNySrcIncColb and txtNyLlcDisregEntFee carry a "SCRATCH"
									// button, so they get highlight, zero-clearing, arrow-key
									// tabbing and a double-click that opens the scratchpad.
									if (fedMaskedControl.ButtonsRight[0].Key == "SCRATCH")
									{
										fedMaskedControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
										fedMaskedControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);  
										fedMaskedControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);									
										fedMaskedControl.DoubleClick += new EventHandler(fnScratchPadValue);
									}
									else
									{
										//For When Screen Override in Place
										fedMaskedControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
										// Any other right-hand button puts the field in override
										// mode: it gets the override focus handlers and becomes
										// read-only.
										fedMaskedControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
										fedMaskedControl.ReadOnly = true;
									}
								}
							}
						}
					}
					// Flushes the in-memory data to its file when the control is disposed,
					// including when the error paths call Dispose.
					this.Disposed += new System.EventHandler(SYRONO370_Disposed);

				}//end of procedure
				#region " Button Click Event to search the Federal Data "
				private void SYRONO370_Disposed(object sender, EventArgs e)
				{
					XMLFormConnect.StoreMemoryContentToFile();
				}
				private void AfterInfraTextBoxEnter(object sender, EventArgs e)
				{
					Infragistics.Win.UltraWinEditors.UltraTextEditor loUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
					loUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
					loUltraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				}
				private void AfterInfraTextBoxLeave(object sender, EventArgs e)
				{
					Infragistics.Win.UltraWinEditors.UltraTextEditor loUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
					loUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
					loUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
				}
				private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loFedMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
					loFedMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

					// Only masks that contain "double" are treated as amounts; every amount mask
					// in this layout is "{double:11.2}".
					if (loFedMaskedEdit.InputMask.IndexOf("double") != -1 && loFedMaskedEdit.ReadOnly == false)
					{
						loFedMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
						loFedMaskedEdit.SelectAll();

						if (loFedMaskedEdit.Text.Trim() != "" && Convert.ToDouble(loFedMaskedEdit.Text) == 0)
						{
							loFedMaskedEdit.Text = "";
						}
					}
					// Reports the help index of the newly focused control to the host.
					showHelpOnIndex();
				}
				/// <summary>
				/// Undoes the entry styling and puts an empty or zero amount back to the trimmed
				/// NullText; for example, " 0.00" becomes "0.00", so a field left blank shows zero
				/// again.
				/// </summary>
				private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loFedMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
					loFedMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
					if (loFedMaskedEdit.ReadOnly == false)
					{
						loFedMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
					}
					if (loFedMaskedEdit.InputMask.IndexOf("double") != -1)
					{
						if (loFedMaskedEdit.Text.Trim() == "")
						{
							loFedMaskedEdit.Text = loFedMaskedEdit.NullText.Trim();
						}
						else if (loFedMaskedEdit.Text.Trim() != "" && Convert.ToDouble(loFedMaskedEdit.Text) == 0)
						{
							loFedMaskedEdit.Text = loFedMaskedEdit.NullText.Trim();
						}
					}
				}
				/// <summary>
				/// Maps Down to Tab and Up to Shift+Tab so the arrow keys move between input
				/// fields. The check also accepts an active control whose parent is an
				/// UltraTextEditor, which covers the inner edit box of that editor.
				/// </summary>
				private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
				{
					bool lbActTypeSet = false;
					if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
					{
						lbActTypeSet = true;
					}
					else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						lbActTypeSet = true;
					}
					if (lbActTypeSet == true)
					{
						if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
						{
							// Marks the key as handled so the editor ignores the arrow press and
							// only the sent Tab moves the focus.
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
				/// <summary>
				/// Same as AfterMaskedTextBoxEnter but without the highlight colour; SelectAll runs
				/// before the zero check, so it happens even on read-only override fields.
				/// </summary>
				private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loFedMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
					loFedMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
					loFedMaskedEdit.SelectAll();

					if (loFedMaskedEdit.InputMask.IndexOf("double") != -1 && loFedMaskedEdit.ReadOnly == false)
					{
						if (loFedMaskedEdit.Text.Trim() != "" && Convert.ToDouble(loFedMaskedEdit.Text) == 0)
						{
							loFedMaskedEdit.Text = "";
						}
					}
					showHelpOnIndex();
				}
				private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loFedMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
					loFedMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
					// Unlike the normal leave handler, this one only restores the zero text while
					// the field is editable.
					if (loFedMaskedEdit.InputMask.IndexOf("double") != -1 && loFedMaskedEdit.ReadOnly == false)
					{
						if (loFedMaskedEdit.Text.Trim() == "")
						{
							loFedMaskedEdit.Text = loFedMaskedEdit.NullText.Trim();
						}
						else if (loFedMaskedEdit.Text.Trim() != "" && Convert.ToDouble(loFedMaskedEdit.Text) == 0)
						{
							loFedMaskedEdit.Text = loFedMaskedEdit.NullText.Trim();
						}
					}
				}
				/// <summary>
				/// Opens the scratchpad for the focused amount field. The current screen is saved
				/// first so that the scratchpad works against stored values; a validation error or
				/// an earlier exception stops it.
				/// </summary>
				private void fnScratchPadValue(Object sender, EventArgs e)
				{
					if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loFedMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
						if (loFedMaskedEdit.ButtonsRight.Count == 1)
						{
							if (loFedMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
							{		
								VerifyAndSaveCustomerInfo();

								if (mblnErrFlag == false && mblnIsExceptionThrown == false)
								{
									String strvOLTOLAScrPadFormName = "";
									String strvOLTOLAScrPadTableName = "";
									String strvOLTOLAScrPadColumnName = "";
									String strvOLTOLAScrPadIndexColumnName = "";
									String strvOLTOLAScrPadIndex = "";

									// The button Tag holds five '#'-separated parts, passed in
									// order to the scratchpad. For txtNySrcIncColb these are the
									// form title, the line description, "ny_buss_selviria04ll",
									// "ny_src_inc_colb" and "1001". A Tag with fewer parts throws
									// IndexOutOfRangeException, and a '#' inside the description
									// would shift the later parts.
									string[] strvOLTOLAScrPadKeyIndex = loFedMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
									strvOLTOLAScrPadFormName = strvOLTOLAScrPadKeyIndex[0];
									strvOLTOLAScrPadTableName = strvOLTOLAScrPadKeyIndex[1];
									strvOLTOLAScrPadColumnName = strvOLTOLAScrPadKeyIndex[2];
									strvOLTOLAScrPadIndexColumnName = strvOLTOLAScrPadKeyIndex[3];
									strvOLTOLAScrPadIndex = strvOLTOLAScrPadKeyIndex[4];

									frmZentaNexScratchPad frmSPForm = new frmZentaNexScratchPad("ny", strvOLTOLAScrPadFormName, strvOLTOLAScrPadTableName, strvOLTOLAScrPadColumnName, strvOLTOLAScrPadIndexColumnName, strvOLTOLAScrPadIndex);
									frmSPForm.ShowDialog();
									// The refund meter and the screen are refreshed only when the
									// scratchpad reports that its values changed.
									if (frmSPForm.gblnNeedToCallCalculation == true)
									{
										CalculateRefundMeter();
										LoadStoredValues();
									}
									// A form shown with ShowDialog is not disposed when it closes,
									// so it is disposed here.
									frmSPForm.Dispose();

								}
							}
						}
					}
				}
				/// <summary>
				/// Reloading after the save puts the newly computed fee into the read-only
				/// txtNyLlcLlpFee box.
				/// </summary>
				private void cmdSave_Click(Object sender, EventArgs e)
				{
					VerifyAndSaveCustomerInfo();

					if (mblnErrFlag == false && mblnIsExceptionThrown == false)
					{
						CalculateRefundMeter();
						LoadStoredValues();
					}

				}
				/// <summary>
				/// Validates, computes the LLC/LLP fee and writes all screen fields.
				/// BraneNo.gstrRegionName names this step for the error report.
				/// </summary>
				private void VerifyAndSaveCustomerInfo()
				{
					ValidateInputs("ALL");

					if (mblnErrFlag == false)
					{
						BraneNo.gstrRegionName = "SYRONOUpdate";
						try
						{
							// All indicators start at 0, so when ny_buss_it_204 has no row neither
							// fee table applies and a fee of 0 is stored.
							int ln1Ind = 0;
							int ln2Ind = 0;
							int ln5Ind = 0;
							double dblFilFee = 0;

							// Assign the value using condition
							DataTable dt = XMLFormConnect.XMLQuery("select ny_204_entity_type1,ny_204_entity_type2,ny_204_entity_type5 from ny_buss_it_204");
							if (dt.Rows.Count > 0)
							{
								ln1Ind = FormatInt(dt.Rows[0]["ny_204_entity_type1"].ToString());
								ln2Ind = FormatInt(dt.Rows[0]["ny_204_entity_type2"].ToString());
								ln5Ind = FormatInt(dt.Rows[0]["ny_204_entity_type5"].ToString());										
							}
							// Entity type 1 is checked first and uses a four-bracket table
							// starting at 500; if both type 1 and type 2 or 5 are set, this table
							// wins. A negative income matches no bracket and leaves the fee at 0.
							if (ln1Ind == 1)
							{
								if (BraneNo.FormatAmount(txtNySrcIncColb.Text) >= 0 && BraneNo.FormatAmount(txtNySrcIncColb.Text) < 1000000)
								{
									dblFilFee = 500;
								}
								else if (BraneNo.FormatAmount(txtNySrcIncColb.Text) >= 1000000 && BraneNo.FormatAmount(txtNySrcIncColb.Text) < 5000000)
								{
									dblFilFee = 1500;
								}
								else if (BraneNo.FormatAmount(txtNySrcIncColb.Text) >= 5000000 && BraneNo.FormatAmount(txtNySrcIncColb.Text) < 25000000)
								{
									dblFilFee = 3000;
								}
								else if (BraneNo.FormatAmount(txtNySrcIncColb.Text) >= 25000000)
								{
									dblFilFee = 4500;
								}
							}
							else if (ln2Ind == 1 || ln5Ind == 1)
							{
								// Types 2 and 5 share a seven-bracket table. For example, an
								// income of 300000 falls in [250000, 500000) and gives 175, while
								// the same income under type 1 would give 500. Each lower bound is
								// inclusive, so exactly 100000 gives 50.
								if (BraneNo.FormatAmount(txtNySrcIncColb.Text) >= 0 && BraneNo.FormatAmount(txtNySrcIncColb.Text) < 100000)
								{
									dblFilFee = 25;
								}
								else if (BraneNo.FormatAmount(txtNySrcIncColb.Text) >= 100000 && BraneNo.FormatAmount(txtNySrcIncColb.Text) < 250000)
								{
									dblFilFee = 50;
								}
								else if (BraneNo.FormatAmount(txtNySrcIncColb.Text) >= 250000 && BraneNo.FormatAmount(txtNySrcIncColb.Text) < 500000)
								{
									dblFilFee = 175;
								}
								else if (BraneNo.FormatAmount(txtNySrcIncColb.Text) >= 500000 && BraneNo.FormatAmount(txtNySrcIncColb.Text) < 1000000)
								{
									dblFilFee = 500;
								}
								else if (BraneNo.FormatAmount(txtNySrcIncColb.Text) >= 1000000 && BraneNo.FormatAmount(txtNySrcIncColb.Text) < 5000000)
								{
									dblFilFee = 1500;
								}
								else if (BraneNo.FormatAmount(txtNySrcIncColb.Text) >= 5000000 && BraneNo.FormatAmount(txtNySrcIncColb.Text) < 25000000)
								{
									dblFilFee = 3000;
								}
								else if (BraneNo.FormatAmount(txtNySrcIncColb.Text) >= 25000000)
								{
									dblFilFee = 4500;
								}
							}

							// The update has no WHERE clause, so it sets these columns on every
							// row of ny_buss_selviria04ll.
							string StrQry = "update ny_buss_selviria04ll set ";
							// Check boxes are stored as '1' for checked and '0' otherwise;
							// LoadStoredValues reads them back by comparing with "1".
							StrQry += (chkAmdSELVIRIA04LLInd.Checked == false ? "ny_amd_204ll_ind='0'" : "ny_amd_204ll_ind='1'");
							StrQry += (chkRefundInd.Checked == false ? ",ny_refund_204ll_ind='0'" : ",ny_refund_204ll_ind='1'");
							StrQry += (FinalSelviria04ll.Checked == false ? ",final_selviria04ll_ind='0'" : ",final_selviria04ll_ind='1'");
							// The option sets hold the DataValue of the chosen item, "1" for Yes
							// or "0" for No.
							StrQry += ",ny_ent_inc_ind='" + rdoNyEntIncInd.Value.ToString() + "'";
							StrQry += ",ny_ent_int_rp_ind='" + rdoNyEntIntRpInd.Value.ToString() + "'";
							StrQry += ",ny_trans_acq_ent_ind='" + rdoNyTransAcqEntInd.Value.ToString() + "'";
							StrQry += ",ny_src_inc_colb='" + txtNySrcIncColb.Text + "'";
							// The stored fee is the value computed above, not the text of
							// txtNyLlcLlpFee; a fee of 175 is written as '175'.
							StrQry += ",ny_llc_llp_fee='" + dblFilFee + "'";
							// Single quotes in the identification number are doubled so that they
							// stay inside the quoted value.
							StrQry += ",ny_llc_disreg_ent_ein='" + txtNyLlcDisregEntEin.Text.Replace("'", "''") + "'";
							StrQry += ",ny_llc_disreg_ent_fee='" + txtNyLlcDisregEntFee.Text + "'";

							XMLFormConnect.XMLQuery(StrQry);

						}
						catch (Exception ex)
						{
							// After the error dialog the control disposes itself, and the Disposed
							// handler writes the in-memory data to file.
							mblnIsExceptionThrown = true;
							draveLia frmReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
							frmReportError.ShowDialog();
							this.Dispose();
						}
					}
				}
				/// <summary>
				/// Clears the error state before each save. The error dialog is shown only when
				/// mblnErrFlag is true, the message table has rows and strCheckName is "ALL";
				/// choosing to continue in that dialog clears the flag again.
				/// </summary>
				private void ValidateInputs(string strCheckName)
				{
					DataTable dtErrMsg = new DataTable();
					dtErrMsg.Columns.Add("ErrMessage");
					dtErrMsg.Columns.Add("ErrType");
					ResetAllErrProMsgs();

					mblnErrFlag = false;

					if (mblnErrFlag == true && dtErrMsg.Rows.Count > 0)
					{
						if (strCheckName == "ALL")
						{
							valvaNix frmError = new valvaNix("NY", "Form IT 370", dtErrMsg);
							frmError.ShowDialog();
							if (frmError.mblnContinueWithErrors == true)
							{
								ResetAllErrProMsgs();
							}

						}

					}
				}
				/// <summary>
				/// Returns one row describing the PDF for this form, used by callers that list the
				/// related documents.
				/// </summary>
				public DataTable GetSTRelatedPDFS()
				{
					DataTable PDFHdrs = new DataTable();
					PDFHdrs.Columns.Add("DisplayText");
					PDFHdrs.Columns.Add("PdfKey");
					PDFHdrs.Columns.Add("TargetLink");
					PDFHdrs.Columns.Add("PubInsInd");
					PDFHdrs.Rows.Add(new object[] { "NY IT 204 LL", "SELVIRIA04LL", "ny_selviria04ll.pdf", "0" });
					return PDFHdrs;
				}
				/// <summary>
				/// Returns the nine help file indexes for this screen, one per row in a FileName
				/// column.
				/// </summary>
				public DataTable GetSTHelpInfo()
				{
					DataTable dtHelpInfo = new DataTable();
					dtHelpInfo.Columns.Add("FileName");
					dtHelpInfo.Rows.Add(new Object[] { "101001" });
					dtHelpInfo.Rows.Add(new Object[] { "101002" });
					dtHelpInfo.Rows.Add(new Object[] { "101003" });
					dtHelpInfo.Rows.Add(new Object[] { "101004" });
					dtHelpInfo.Rows.Add(new Object[] { "101005" });
					dtHelpInfo.Rows.Add(new Object[] { "101006" });
					dtHelpInfo.Rows.Add(new Object[] { "101007" });
					dtHelpInfo.Rows.Add(new Object[] { "101008" });
					dtHelpInfo.Rows.Add(new Object[] { "101009" });
					return dtHelpInfo;
				}
				/// <summary>
				/// Takes the Tag of the focused control when it has a Name, otherwise its parent's
				/// Tag. Convert.ToString turns a null Tag into "", in which case nothing is
				/// reported.
				/// </summary>
				private void showHelpOnIndex()
				{
					String varHelpFileIndex = "";

					if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
					{
						if (this.ActiveControl.Name != "")
						{
							varHelpFileIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
						}
						else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
						{
							varHelpFileIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
						}

						if (varHelpFileIndex != "")
						{
							// Publishes the index through a global and then moves the
							// lblIntializeEvent label found seven Parent levels up to (296, 23);
							// the control must sit at that exact depth under a container holding
							// that label.
							BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + varHelpFileIndex;
							this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);


						}
					}
				}
				/// <summary>
				/// Picks the help index the same way as showHelpOnIndex, splits it on '#' into one
				/// row per part and opens the NY help viewer; for example, "a#b" gives two rows.
				/// </summary>
				private void JALVOTIXProcess_ContextMenu(Object sender, EventArgs e)
				{
					String varHelpFileIndex = "";

					if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
					{
						if (this.ActiveControl.Name != "")
						{
							varHelpFileIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
						}
						else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
						{
							varHelpFileIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
						}

						if (varHelpFileIndex != "")
						{
							DataTable dtPhoneList = new DataTable();
							dtPhoneList.Columns.Add("FileName");

							if (varHelpFileIndex.IndexOf('#') != -1)
							{
								string[] strvNYWelcomeIDList = varHelpFileIndex.Split('#');
								for (int i = 0; i < strvNYWelcomeIDList.Length; i++)
								{
									dtPhoneList.Rows.Add(new Object[] { strvNYWelcomeIDList[i] });
								}
							}
							else
							{
								dtPhoneList.Rows.Add(new Object[] { varHelpFileIndex });
							}
							frmHelpShow frmTest = new frmHelpShow("NY", dtPhoneList);
							frmTest.ShowDialog();

						}
					}
				}
				/// <summary>
				/// Treats "", null and "NaN" as 0, then parses and rounds to a whole number using
				/// Math.Round's default midpoint-to-even rule, so "2.5" gives 2 and "3.5" gives 4.
				/// </summary>
				private double FormatAmount(string strAmountVal)
				{
					if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
					{
						strAmountVal = "0";
					}
					double dblReturnVal = 0;


					if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
					{
						dblReturnVal = Convert.ToDouble(strAmountVal);
						dblReturnVal = System.Math.Round(dblReturnVal);
					}

					return dblReturnVal;
				}
				/// <summary>
				/// Rounds to the nearest whole number with midpoints away from zero, so 2.5 gives 3
				/// and -2.5 gives -3; NaN becomes 0.
				/// </summary>
				private double JALVOTIXRound(double dblDataVal)
				{
					if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
					{
						dblDataVal = 0;
					}
					return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
				}
				/// <summary>
				/// Treats "", null and "NaN" as 0; any other text must be a plain integer, because
				/// Convert.ToInt32 throws on input such as "1.5".
				/// </summary>
				private int FormatInt(string strAmountVal)
				{
					if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
					{
						strAmountVal = "0";
					}
					int intReturnVal = 0;


					if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
					{
						intReturnVal = Convert.ToInt32(strAmountVal);
					}

					return intReturnVal;
				}
				private void CalculateRefundMeter()
				{
					// Moves the lblRefundMeterEvent label found seven Parent levels up to (400,
					// 23); like showHelpOnIndex, this needs that exact nesting depth.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
				}
				/// <summary>
				/// Rebuilds the whole screen from storage: it shows the main group, clears every
				/// field to its default, then fills the fields from the first row of
				/// ny_buss_selviria04ll. It also serves as the reset-screen action and runs after
				/// every successful save.
				/// </summary>
				private void LoadStoredValues()
				{
					DataTable dataTable = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,fed_complete_ind from auth_access");
					if (dataTable.Rows.Count > 0)
					{
						int varOtherSiteAmdInd = BraneNo.FormatInt(dataTable.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
						int varSTAmendInd = BraneNo.FormatInt(dataTable.Rows[0]["amd_ind"].ToString().Trim());
					}
					// The override message group is always hidden and the main group brought to
					// the front, whatever the auth_access row holds.
					gbxFormOverrideMsg.Visible = false;
					gbxFormOverrideMsg.SendToBack();
					gbx370.Visible = true;
					gbx370.BringToFront();

					// Clearing first means that with no stored row the screen shows No answers and
					// zero amounts.
					ClearInputScreen();

					BraneNo.gstrRegionName = "SYRONORetrive";
					try
					{
						DataTable dt = XMLFormConnect.XMLQuery("select ny_ent_inc_ind,ny_ent_int_rp_ind,ny_trans_acq_ent_ind,ny_amd_204ll_ind,ny_refund_204ll_ind" +
							",ny_src_inc_colb,ny_llc_llp_fee,ny_llc_disreg_ent_ein,ny_llc_disreg_ent_fee,final_selviria04ll_ind"
							+ " from ny_buss_selviria04ll");
						if (dt.Rows.Count > 0)
						{

							chkAmdSELVIRIA04LLInd.Checked = (dt.Rows[0]["ny_amd_204ll_ind"].ToString().Trim() == "1" ? true : false);
							chkRefundInd.Checked = (dt.Rows[0]["ny_refund_204ll_ind"].ToString().Trim() == "1" ? true : false);
							FinalSelviria04ll.Checked = (dt.Rows[0]["final_selviria04ll_ind"].ToString().Trim() == "1" ? true : false);

							// With form type 2 the income answer is always "1", whatever is
							// stored, and the next save writes that "1" back.
							if (ny_form_type_ind == 2)
							{
								rdoNyEntIncInd.Value = "1";
							}
							else
							{
								// Any stored value other than "1", including empty, shows as "0"
								// (No).
								rdoNyEntIncInd.Value = (dt.Rows[0]["ny_ent_inc_ind"].ToString() == "1" ? "1" : "0");
							}
							rdoNyEntIntRpInd.Value = (dt.Rows[0]["ny_ent_int_rp_ind"].ToString() == "1" ? "1" : "0");
							rdoNyTransAcqEntInd.Value = (dt.Rows[0]["ny_trans_acq_ent_ind"].ToString() == "1" ? "1" : "0");

							txtNySrcIncColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_src_inc_colb"].ToString()).ToString();
							txtNyLlcLlpFee.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_llc_llp_fee"].ToString()).ToString();
							txtNyLlcDisregEntEin.Text = dt.Rows[0]["ny_llc_disreg_ent_ein"].ToString();
							txtNyLlcDisregEntFee.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_llc_disreg_ent_fee"].ToString()).ToString();
						}
					}
					catch (Exception ex)
					{
						mblnIsExceptionThrown = true;
						draveLia frmReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
						frmReportError.ShowDialog();
						this.Dispose();
					}
					// Runs after each load for all three amount fields, using the same table,
					// column and "1001" index that appear in the scratchpad button tags.
					BraneNo.changeApprIfScracthPad("ny", "ny_buss_selviria04ll", "ny_src_inc_colb", "1001", txtNySrcIncColb);
					BraneNo.changeApprIfScracthPad("ny", "ny_buss_selviria04ll", "ny_llc_llp_fee", "1001", txtNyLlcLlpFee);
					BraneNo.changeApprIfScracthPad("ny", "ny_buss_selviria04ll", "ny_llc_disreg_ent_fee", "1001", txtNyLlcDisregEntFee);
				}
				/// <summary>
				/// Resets every input: check boxes off, each option set to index 1, which is the
				/// "No" item with data value "0", and amounts and the identification number to
				/// their NullText.
				/// </summary>
				private void ClearInputScreen()
				{
					chkAmdSELVIRIA04LLInd.Checked = false;
					chkRefundInd.Checked = false;

					rdoNyEntIncInd.CheckedIndex = 1;
					rdoNyEntIntRpInd.CheckedIndex = 1;
					rdoNyTransAcqEntInd.CheckedIndex = 1;
					txtNyLlcDisregEntEin.Text = txtNyLlcDisregEntEin.NullText;
					txtNyLlcDisregEntFee.Text = txtNyLlcDisregEntFee.NullText;					
					txtNyLlcLlpFee.Text = txtNyLlcLlpFee.NullText;					
					txtNySrcIncColb.Text = txtNySrcIncColb.NullText;
					FinalSelviria04ll.Checked =false;
					ResetAllErrProMsgs();
				}
				private void ResetAllErrProMsgs()
				{
					// Only the flag is cleared; ValidateInputs depends on this to start each save
					// without errors.
					mblnErrFlag = false;

				}
				/// <summary>
				/// Same help lookup and '#' splitting as JALVOTIXProcess_ContextMenu, reached from
				/// the context menu's help item.
				/// </summary>
				private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
				{
					String varHelpFileIndex = "";

					if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
					{
						if (this.ActiveControl.Name != "")
						{
							varHelpFileIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
						}
						else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
						{
							varHelpFileIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
						}
					

						if (varHelpFileIndex != "")
						{
							DataTable dtPhoneList = new DataTable();
							dtPhoneList.Columns.Add("FileName");

							if (varHelpFileIndex.IndexOf('#') != -1)
							{
								string[] strvNYWelcomeIDList = varHelpFileIndex.Split('#');
								for (int i = 0; i < strvNYWelcomeIDList.Length; i++)
								{
									dtPhoneList.Rows.Add(new Object[] { strvNYWelcomeIDList[i] });
								}
							}
							else
							{
								dtPhoneList.Rows.Add(new Object[] { varHelpFileIndex });
							}
						
							frmHelpShow frmTest = new frmHelpShow("NY", dtPhoneList);
							frmTest.ShowDialog();
						}
					}
				}
				/// <summary>
				/// Discards unsaved edits by reloading the stored values.
				/// </summary>
				private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
				{
					LoadStoredValues();
				}
				private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
				{
					// The confirmation dialog reports the answer through
					// BraneNo.gblnWarningConfirmInd, which is read right after it closes.
					talsaNorNew FFTWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
					FFTWarning.ShowDialog();
					if (BraneNo.gblnWarningConfirmInd == true)
					{
						// Deletes every row of this form's table and its scratchpad entries, then
						// clears, refreshes the meter and reloads, which leaves the cleared
						// defaults on screen.
						XMLFormConnect.XMLQuery("delete from ny_buss_selviria04ll");
						XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_selviria04ll'");

						ClearInputScreen();
						CalculateRefundMeter();
						LoadStoredValues();
					}
				}
				/// <summary>
				/// Acts only on a focused amount field with exactly one right-hand button, and
				/// triggers the default action of that editor's accessibility child at path 0 then
				/// 3; this depends on the editor's accessibility tree keeping that shape.
				/// </summary>
				private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
				{
					if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loFedMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
						if (loFedMaskedEdit.ButtonsRight.Count == 1)
						{
							this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
						}
					}
				}
				/// <summary>
				/// Removes the stored override for the focused amount field. Parts 2, 3 and 4 of
				/// its button Tag give the table, field and parent id; for txtNySrcIncColb these
				/// are ny_buss_selviria04ll, ny_src_inc_colb and 1001.
				/// </summary>
				private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
				{

					if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
					{

						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loFedMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
						if (loFedMaskedEdit.ButtonsRight.Count == 1)
						{
							String strTable_name = "";
							String strField_name = "";
							String strParent_id = "";
							if (loFedMaskedEdit.ButtonsRight[0].Tag != null)
							{
								String strTag = loFedMaskedEdit.ButtonsRight[0].Tag.ToString();
								DataTable dtDelStOverrideInfo = new DataTable("RecForDel");
								dtDelStOverrideInfo.Columns.Add("StOverrideID");
								if (strTag.IndexOf('#') != -1)
								{
									string[] strvFedTableID = strTag.Split('#');
									strTable_name = strvFedTableID[2];
									strField_name = strvFedTableID[3];
									strParent_id = strvFedTableID[4];

									DataTable dtTemp = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTable_name + "' & field_name='" + strField_name + "' & parent_id='" + strParent_id + "'");

									// Only the first matching override id is collected, so at most
									// one override row is deleted for each use.
									if (dtTemp.Rows.Count > 0)
									{
										dtDelStOverrideInfo.Rows.Add(new Object[] { dtTemp.Rows[0]["ny_overrideID"].ToString() });
									}
								}

								if (dtDelStOverrideInfo.Rows.Count > 0)
								{

									talsaNorNew FFTWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
									FFTWarning.ShowDialog();
									if (BraneNo.gblnWarningConfirmInd == true)
									{
										// The refund meter and the screen are refreshed only after
										// the user confirms and the delete has run.
										for (int i = 0; i < dtDelStOverrideInfo.Rows.Count; i++)
										{
											XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtDelStOverrideInfo.Rows[i]["StOverrideID"].ToString() + "'");
										}
										CalculateRefundMeter();
										LoadStoredValues();
									}
								}
							}
						}
					}
				}			
				/// <summary>
				/// The context-menu save follows exactly the same path as the save button.
				/// </summary>
				private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
				{
					cmdSave_Click(sender, e);
				}
		private void rdoPayCreditInd_ValueChanged(object sender, EventArgs e)
		{

		}
		#endregion
				/// <summary>
				/// fnScratchPadValue works on the focused control, not on sender, so the menu item
				/// acts on whichever amount field has focus.
				/// </summary>
				private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
				{
					fnScratchPadValue(sender, e);
				}
		#endregion
		#region " Reusable Methods  "
				/// <summary>
				/// With form type 2, hides the paper-filing note and the override message and moves
				/// the main group to the top-left corner. With no general-info row, only the main
				/// group moves, so the note stays visible behind it. Any other type keeps the
				/// designer layout, with the main group below the note.
				/// </summary>
				private void SwitchToCorForm()
				{
					DataTable dt = XMLFormConnect.XMLQuery("select ny_form_type_ind from ny_corp_gen_info");
					if (dt.Rows.Count > 0)
					{
						int formTypeInd = BraneNo.FormatInt(dt.Rows[0]["ny_form_type_ind"].ToString());
						if (formTypeInd == 2)
						{
							gbxFormType.Visible = false;
							gbx370.Location = new System.Drawing.Point(1, 1);
							gbxFormOverrideMsg.Visible = false;							
						}
					}
					else
					{
						gbx370.Location = new System.Drawing.Point(1, 1);
					}

				}

        /// <summary>
        /// For any theme other than "DEFAULT", re-applies each colour the designer set, taking the
        /// values from PribeNia so the theme can supply them. The default theme keeps the designer
        /// colours. The constructor calls this before LoadStoredValues, so the read-only fee box
        /// then takes the group's themed background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                    gbx370.BackColor = PribeNia.FromArgb_245_244_247; 
                    label12.BackColor = PribeNia.FromArgb_245_244_247; 
                    txtNyLlcDisregEntEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                    lblNyCt60Fein.BackColor = PribeNia.FromArgb_245_244_247; 
                    label9.BackColor = PribeNia.FromArgb_245_244_247; 
                    txtNyLlcDisregEntFee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                    txtNyLlcDisregEntFee.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                    label11.BackColor = PribeNia.FromArgb_245_244_247; 
                    label14.BackColor = PribeNia.FromArgb_245_244_247; 
                    label14.ForeColor = PribeNia.FromArgb_88_18_80; 
                    label15.BackColor = PribeNia.FromArgb_245_244_247; 
                    label15.ForeColor = PribeNia.FromArgb_88_18_80; 
                    label16.BackColor = PribeNia.FromArgb_223_216_224; 
                    label16.ForeColor = PribeNia.FromArgb_88_18_80; 
                    label10.BackColor = PribeNia.FromArgb_245_244_247; 
                    label10.ForeColor = PribeNia.FromArgb_88_18_80; 
                    label7.BackColor = PribeNia.FromArgb_245_244_247; 
                    label7.ForeColor = PribeNia.FromArgb_88_18_80; 
                    label8.BackColor = PribeNia.FromArgb_245_244_247; 
                    label8.ForeColor = PribeNia.FromArgb_88_18_80; 
                    label4.BackColor = PribeNia.FromArgb_245_244_247; 
                    txtNyLlcLlpFee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                    txtNyLlcLlpFee.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                    lblNy414HRetCont.BackColor = PribeNia.FromArgb_245_244_247; 
                    label5.BackColor = PribeNia.FromArgb_245_244_247; 
                    txtNySrcIncColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                    txtNySrcIncColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                    lblNyInterestInc.BackColor = PribeNia.FromArgb_245_244_247; 
                    label6.BackColor = PribeNia.FromArgb_245_244_247; 
                    label6.ForeColor = PribeNia.FromArgb_88_18_80; 
                    lblOne.BackColor = PribeNia.FromArgb_245_244_247; 
                    lblOne.ForeColor = PribeNia.FromArgb_88_18_80; 
                    label3.BackColor = PribeNia.FromArgb_245_244_247; 
                    label2.BackColor = PribeNia.FromArgb_245_244_247; 
                    label1.BackColor = PribeNia.FromArgb_223_216_224; 
                    label1.ForeColor = PribeNia.FromArgb_88_18_80; 
                    lblIT370FileQuestion.BackColor = PribeNia.FromArgb_245_244_247; 
                    lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; 
                    lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; 
                    gbxFormOverrideMsg.BackColor = PribeNia.FromArgb_245_244_247; 
                    lblWarning.BackColor = PribeNia.FromArgb_245_244_247; 
                    lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224; 
                    lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80; 
                    label43.BackColor = PribeNia.FromArgb_245_244_247; 
                    this.BackColor =PribeNia.FromArgb_245_244_247; 
            }//End of if condition
          } //End of ApplyTheme
        #endregion

    }
}
