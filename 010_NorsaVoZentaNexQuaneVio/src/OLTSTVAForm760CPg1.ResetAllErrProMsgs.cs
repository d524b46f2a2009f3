/*
 * Clears validation markers, answers the page's context-menu commands, recolours the page for a
 * non-default theme and releases its designer components. The context-menu handlers act on
 * whichever control has focus (ActiveControl) or its parent, and read help or override details
 * from Tag strings split on '#'. The delete and undo-override commands share one pattern. Each
 * shows a modal confirmation dialog, reads the user's answer from the static
 * TalviRel.BraneNo.gblnWarningConfirmInd flag, issues its statements through
 * XMLFormConnect.XMLQuery, and then calls CalculateRefundMeter followed by LoadStoredValues.
 */
using System;

namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVAForm760CPg1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Returns every listed amount box and late-payment date combo to a white background with
		/// no error icon. The covered controls are the prior-year tax box, the four
		/// overpayment-credit and four timely-payment quarters, and the four late payments, each
		/// with its day, month and year combos.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// The error flag is cleared in the same call that removes the visual markers, so flag
			// and screen stay in step after a reset.
			mblnErrFlag = false;

			txtVaIncTaxAftSTAPrevTy.Appearance.BackColor = System.Drawing.Color.White;
			// Passing an empty string to ErrorProvider.SetError removes the icon and its tooltip
			// text for that control. Every later pair repeats this colour-then-clear step.
			errproState.SetError(txtVaIncTaxAftSTAPrevTy,"");
			txtVaOverpayCrdPrevYrQ1.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVaOverpayCrdPrevYrQ1,"");
			txtVaOverpayCrdPrevYrQ2.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVaOverpayCrdPrevYrQ2,"");
			txtVaOverpayCrdPrevYrQ3.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVaOverpayCrdPrevYrQ3,"");
			txtVaOverpayCrdPrevYrQ4.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVaOverpayCrdPrevYrQ4,"");
			txtVaTimelyPmtMadeQ1.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVaTimelyPmtMadeQ1,"");
			txtVaTimelyPmtMadeQ2.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVaTimelyPmtMadeQ2,"");
			txtVaTimelyPmtMadeQ3.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVaTimelyPmtMadeQ3,"");
			txtVaTimelyPmtMadeQ4.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVaTimelyPmtMadeQ4,"");
			txtVaLatePmt1.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVaLatePmt1,"");
			txtVaLatePmt2.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVaLatePmt2,"");
			txtVaLatePmt3.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVaLatePmt3,"");
			txtVaLatePmt4.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVaLatePmt4,"");
			// Each late payment date is held in three combos (day, month, year). They are numbered
			// 1 to 4 to match txtVaLatePmt1 to txtVaLatePmt4.
			cboVaLatePmtDay1.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVaLatePmtDay1,"");
			cboVaLatePmtMon1.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVaLatePmtMon1,"");
			cboVaLatePmtYear1.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVaLatePmtYear1,"");
			cboVaLatePmtDay2.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVaLatePmtDay2,"");
			cboVaLatePmtMon2.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVaLatePmtMon2,"");
			cboVaLatePmtYear2.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVaLatePmtYear2,"");
			cboVaLatePmtDay3.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVaLatePmtDay3,"");
			cboVaLatePmtMon3.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVaLatePmtMon3,"");
			cboVaLatePmtYear3.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVaLatePmtYear3,"");
			cboVaLatePmtDay4.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVaLatePmtDay4,"");
			cboVaLatePmtMon4.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVaLatePmtMon4,"");
			cboVaLatePmtYear4.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVaLatePmtYear4,"");
		}

		/// <summary>
		/// Opens the help viewer for the focused control. The help file names come from the
		/// control's Tag or, failing that, from its parent's Tag.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string lstrRetValue = "";
			// Entry requires a Tag on either the focused control or its parent. If neither has
			// one, the handler does nothing.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// A named control with a Tag uses its own Tag; otherwise the parent's Tag is tried.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					lstrRetValue = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					lstrRetValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				// An empty or all-blank tag leaves lstrRetValue empty, so no help window opens.
				if (lstrRetValue != "")
				{
					System.Data.DataTable ldtDummyHelp = new System.Data.DataTable();
					ldtDummyHelp.Columns.Add("FileName");
					TalviRel.frmHelpShow lfrmHelpShow;
					// A tag without '#' gives one row. A tag such as "a.htm#b.htm" is split into
					// two rows, "a.htm" and "b.htm", in that order. A trailing '#' adds an empty
					// last row, because Split keeps empty entries.
					if (lstrRetValue.IndexOf('#') == -1)
						ldtDummyHelp.Rows.Add(new Object[] {lstrRetValue});
					else
					{
						string[] strtmp = lstrRetValue.Split('#');
						for (int i = 0; i < strtmp.Length; ++i)
						{
							ldtDummyHelp.Rows.Add(new Object[] {strtmp[i]});
						}
					}
				
					// The one-column table of file names is handed to the help form together with
					// the "VA" argument.
					lfrmHelpShow=new NorsaVo.TalviRel.frmHelpShow("VA",ldtDummyHelp);

					// ShowDialog blocks until the help window closes. A form shown modally is not
					// disposed on close, so Dispose is called explicitly afterwards.
					lfrmHelpShow.ShowDialog();
					lfrmHelpShow.Dispose();
				}
			}
		}
	
		/// <summary>
		/// Reset only reruns LoadStoredValues. Nothing is written to storage here.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();

		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The dialog itself returns nothing that is read. The user's choice is picked up from
			// the static confirmation flag only after ShowDialog returns.
			TalviRel.talsaNorNew talsaNorNew   =new NorsaVo.TalviRel.talsaNorNew ("JALVOTIX Confirmation","Are you sure you want to delete this information?",2);
			talsaNorNew.ShowDialog();
			talsaNorNew.Dispose();
			// Nothing is changed unless the flag is true after the dialog closes.
			if(TalviRel.BraneNo.gblnWarningConfirmInd == true)
			{
				string lstrtmp="";
				// One UPDATE statement with no WHERE clause is built. It sets every amount, count
				// and quarter column of va_760c to '0'.
				lstrtmp="update va_760c set ";
				lstrtmp+="va_inc_tax_aft_STA_taxyr='0'";
				lstrtmp+=",va_inc_tax_aft_STA_prev_ty='0'";
				lstrtmp+=",va_no_of_installment='0'";
				lstrtmp+=",va_tax_liablity_q1='0'";
				lstrtmp+=",va_tax_liablity_q2='0'";
				lstrtmp+=",va_tax_liablity_q3='0'";
				lstrtmp+=",va_tax_liablity_q4='0'";
				lstrtmp+=",va_inc_tax_withheld_q1='0'";
				lstrtmp+=",va_inc_tax_withheld_q2='0'";
				lstrtmp+=",va_inc_tax_withheld_q3='0'";
				lstrtmp+=",va_inc_tax_withheld_q4='0'";
				lstrtmp+=",va_overpay_crd_prev_yr_q1='0'";
				lstrtmp+=",va_overpay_crd_prev_yr_q2='0'";
				lstrtmp+=",va_overpay_crd_prev_yr_q3='0'";
				lstrtmp+=",va_overpay_crd_prev_yr_q4='0'";
				lstrtmp+=",va_timely_pmt_made_q1='0'";
				lstrtmp+=",va_timely_pmt_made_q2='0'";
				lstrtmp+=",va_timely_pmt_made_q3='0'";
				lstrtmp+=",va_timely_pmt_made_q4='0'";
				lstrtmp+=",va_late_pmt1='0'";
				lstrtmp+=",va_late_pmt2='0'";
				lstrtmp+=",va_late_pmt3='0'";
				lstrtmp+=",va_late_pmt4='0'";
				// The twelve late-payment date parts are cleared to empty strings rather than '0',
				// unlike the amount columns above.
				lstrtmp+=",va_late_pmt_day1=''";
				lstrtmp+=",va_late_pmt_mon1=''";
				lstrtmp+=",va_late_pmt_year1=''";
				lstrtmp+=",va_late_pmt_day2=''";
				lstrtmp+=",va_late_pmt_mon2=''";
				lstrtmp+=",va_late_pmt_year2=''";
				lstrtmp+=",va_late_pmt_day3=''";
				lstrtmp+=",va_late_pmt_mon3=''";
				lstrtmp+=",va_late_pmt_year3=''";
				lstrtmp+=",va_late_pmt_day4=''";
				lstrtmp+=",va_late_pmt_mon4=''";
				lstrtmp+=",va_late_pmt_year4=''";
				TalviRel.XMLFormConnect.XMLQuery(lstrtmp);
				// A second statement clears va_760c_ind in va_760. It is issued after the va_760c
				// update has been sent.
				lstrtmp="update va_760 set ";
				lstrtmp+="va_760c_ind='0'";
				TalviRel.XMLFormConnect.XMLQuery(lstrtmp);

				// The refund meter is recalculated only after both updates have been issued. The
				// screen is then refilled from storage.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		
		/// <summary>
		/// Triggers the override button of a focused masked edit box. It does this by running the
		/// default action of the accessible object at child path 0, then 3.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// The type check uses the runtime type name, so any class whose name ends in
			// "UltraMaskedEdit" passes. The cast that follows assumes it is that Infragistics
			// type.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lf_temp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				// Boxes with no right-side button, or with more than one, are left alone.
				if(lf_temp.ButtonsRight.Count == 1)
				{
					lf_temp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				// Removes a stored override for the focused masked edit box after confirmation.
				// The record is located through the Tag on its single right-side button.
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lf_temp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if(lf_temp.ButtonsRight.Count == 1)
				{
					string strTBLName = "";
					string strFLDName = "";

					string strTblName = "";
					string strFldName = "";
					string strParntID = "";
					
					if(lf_temp.ButtonsRight[0].Tag != null)
					{
						// Only tags containing '#' are processed. Parts 2, 3 and 4 give the table
						// name, field name and parent id used in the lookup. For example,
						// "A#B#va_tbl#fld#7" gives va_tbl, fld and 7.
						string strLabelTag = lf_temp.ButtonsRight[0].Tag.ToString();

						// The one-column table collects the override ids to delete. It stays empty
						// when the tag has no '#' or the lookup finds nothing.
						System.Data.DataTable DTInstRecInfo = new System.Data.DataTable("RecForDel");
						DTInstRecInfo.Columns.Add("StOverrideID");

						if(strLabelTag.IndexOf('#') != -1)
						{
							string[] strtmp = strLabelTag.Split('#');
							strTBLName = strtmp[0];
							strFLDName = strtmp[1];
							strTblName = strtmp[2];
							strFldName = strtmp[3];
							strParntID = strtmp[4];
							System.Data.DataTable ldtDelNode = new System.Data.DataTable();
							ldtDelNode = TalviRel.XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strTblName + "' & field_name='" + strFldName + "' & parent_id='" + strParntID + "'");
							// Only the first matching row's va_overrideID is collected, so at most
							// one id is queued.
							if (ldtDelNode.Rows.Count > 0)
							{
								DTInstRecInfo.Rows.Add(new Object[] {ldtDelNode.Rows[0]["va_overrideID"].ToString()});
							}
						}
						// With no id found, the user sees no dialog and nothing is deleted.
						if(DTInstRecInfo.Rows.Count > 0)
						{
							TalviRel.talsaNorNew talsaNorNew   =new NorsaVo.TalviRel.talsaNorNew ("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							talsaNorNew.ShowDialog();
							talsaNorNew.Dispose();
							if(TalviRel.BraneNo.gblnWarningConfirmInd == true)
							{
								// Each queued id gets its own DELETE statement. With the lookup
								// above, that is a single statement.
								for(int i=0;i<DTInstRecInfo.Rows.Count;i = i + 1)
								{
									TalviRel.XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + DTInstRecInfo.Rows[i]["StOverrideID"].ToString() + "'");	
								}

								// As with the delete command, the meter is recalculated before the
								// screen is reloaded.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}	

					}
				}
			}
		}
		/// <summary>
		/// Runs the normal save handler, passing the menu's sender and event arguments through
		/// unchanged.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}

		/// <summary>
		/// Runs fnScratchPadValue with the menu's sender and event arguments.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		/// <summary>
		/// Recolours borders, combo buttons, labels and the control's own background from
		/// TalviRel.PribeNia colours. When the current theme is "DEFAULT", no property is touched
		/// and the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Indexing ButtonsRight[0] requires this box to have at least one right-side
				// button while a non-default theme is active.
				this.txtVaIncTaxAftSTATaxyr.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				this.txtVaIncTaxAftSTATaxyr.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaIncTaxAftSTATaxyr.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
								
				this.txtVaLatePmt4.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaLatePmt4.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				
				// Combos get both BorderColor and BorderColor3DBase plus a drop-down button
				// colour. Masked edit boxes instead get a border colour on both their main and
				// mask-literal appearances.
				this.cboVaLatePmtYear4.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboVaLatePmtYear4.Appearance.BorderColor3DBase=TalviRel.PribeNia.FromArgb_103_113_156;				
				this.cboVaLatePmtYear4.ButtonAppearance.BackColor=TalviRel.PribeNia.FromArgb_162_168_193;				
								
				this.cboVaLatePmtDay4.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboVaLatePmtDay4.Appearance.BorderColor3DBase=TalviRel.PribeNia.FromArgb_103_113_156;				
				this.cboVaLatePmtDay4.ButtonAppearance.BackColor=TalviRel.PribeNia.FromArgb_162_168_193;				
								
				this.cboVaLatePmtMon4.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboVaLatePmtMon4.Appearance.BorderColor3DBase=TalviRel.PribeNia.FromArgb_103_113_156;				
				this.cboVaLatePmtMon4.ButtonAppearance.BackColor=TalviRel.PribeNia.FromArgb_162_168_193;				
								
				
				this.cboVaLatePmtYear3.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboVaLatePmtYear3.Appearance.BorderColor3DBase=TalviRel.PribeNia.FromArgb_103_113_156;				
				this.cboVaLatePmtYear3.ButtonAppearance.BackColor=TalviRel.PribeNia.FromArgb_162_168_193;				
								
				this.cboVaLatePmtDay3.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboVaLatePmtDay3.Appearance.BorderColor3DBase=TalviRel.PribeNia.FromArgb_103_113_156;				
				this.cboVaLatePmtDay3.ButtonAppearance.BackColor=TalviRel.PribeNia.FromArgb_162_168_193;				
								
				this.cboVaLatePmtMon3.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboVaLatePmtMon3.Appearance.BorderColor3DBase=TalviRel.PribeNia.FromArgb_103_113_156;				
				this.cboVaLatePmtMon3.ButtonAppearance.BackColor=TalviRel.PribeNia.FromArgb_162_168_193;				
								
				this.cboVaLatePmtYear2.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboVaLatePmtYear2.Appearance.BorderColor3DBase=TalviRel.PribeNia.FromArgb_103_113_156;				
				this.cboVaLatePmtYear2.ButtonAppearance.BackColor=TalviRel.PribeNia.FromArgb_162_168_193;				
								
				this.cboVaLatePmtDay2.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboVaLatePmtDay2.Appearance.BorderColor3DBase=TalviRel.PribeNia.FromArgb_103_113_156;				
				this.cboVaLatePmtDay2.ButtonAppearance.BackColor=TalviRel.PribeNia.FromArgb_162_168_193;				
								
				this.cboVaLatePmtMon2.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboVaLatePmtMon2.Appearance.BorderColor3DBase=TalviRel.PribeNia.FromArgb_103_113_156;				
				this.cboVaLatePmtMon2.ButtonAppearance.BackColor=TalviRel.PribeNia.FromArgb_162_168_193;				
								
				this.cboVaLatePmtYear1.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboVaLatePmtYear1.Appearance.BorderColor3DBase=TalviRel.PribeNia.FromArgb_103_113_156;				
				this.cboVaLatePmtYear1.ButtonAppearance.BackColor=TalviRel.PribeNia.FromArgb_162_168_193;				
								
				this.cboVaLatePmtDay1.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboVaLatePmtDay1.Appearance.BorderColor3DBase=TalviRel.PribeNia.FromArgb_103_113_156;				
				this.cboVaLatePmtDay1.ButtonAppearance.BackColor=TalviRel.PribeNia.FromArgb_162_168_193;				
								
				this.cboVaLatePmtMon1.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboVaLatePmtMon1.Appearance.BorderColor3DBase=TalviRel.PribeNia.FromArgb_103_113_156;				
				this.cboVaLatePmtMon1.ButtonAppearance.BackColor=TalviRel.PribeNia.FromArgb_162_168_193;				
								
				
				this.txtVaLatePmt3.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaLatePmt3.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				
				this.txtVaLatePmt2.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaLatePmt2.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				
				// Labels take a background colour from the theme. Some labels, such as label41
				// below, also receive a separate foreground colour.
				this.label42.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.txtVaLatePmt1.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaLatePmt1.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				
				this.label43.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.label44.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label45.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label41.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label41.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				
				this.txtVaTimelyPmtMadeQ1.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaTimelyPmtMadeQ1.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				
				this.label37.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				
				
				this.txtVaTimelyPmtMadeQ4.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaTimelyPmtMadeQ4.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				
				this.txtVaTimelyPmtMadeQ2.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaTimelyPmtMadeQ2.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;

				this.txtVaTimelyPmtMadeQ3.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaTimelyPmtMadeQ3.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;

				this.label38.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label39.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label40.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label35.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label35.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				this.label36.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
			

				this.txtVaOverpayCrdPrevYrQ1.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaOverpayCrdPrevYrQ1.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				
				this.label20.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				
				this.txtVaOverpayCrdPrevYrQ4.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaOverpayCrdPrevYrQ4.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				
				this.txtVaOverpayCrdPrevYrQ2.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaOverpayCrdPrevYrQ2.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;

				this.txtVaOverpayCrdPrevYrQ3.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaOverpayCrdPrevYrQ3.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;

				this.label21.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label21.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				this.label24.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label25.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label33.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label34.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label27.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label27.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				this.label28.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label23.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label23.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				this.label13.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				this.label15.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;

				this.txtVaIncTaxAftSTAPrevTy.Appearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtVaIncTaxAftSTAPrevTy.MaskLiteralsAppearance.BorderColor=TalviRel.PribeNia.FromArgb_103_113_156;

				this.label4.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label4.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				this.label11.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label12.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label1.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label1.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				this.label2.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label93.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label93.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				this.label69.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label69.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				
				// The main heading and the form override message share one background and
				// foreground pair. lblWarning and lblVA760Line10Overpay take the page background
				// colour.
				this.lblMainHead1.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead1.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblWarning.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblFormOverrideMsg.BackColor=TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblFormOverrideMsg.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblVA760Line10Overpay.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label5.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
				this.label5.ForeColor=TalviRel.PribeNia.FromArgb_88_18_80;
				// The control's own background is set last, to the same colour most labels use.
				this.BackColor=TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary>
		/// Standard dispose pattern: the designer components container is disposed only when called
		/// from Dispose(). The base class is always called, whatever the disposing value.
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
	}
}
