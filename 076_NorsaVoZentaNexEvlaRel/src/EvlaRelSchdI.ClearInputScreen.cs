/*
 * Blanks and resets this schedule's entry screen and handles its context-menu actions: help,
 * reset, deleting the schedule, scratchpad and override removal. ClearInputScreen sets each
 * Beg/End pair of masked editors to its own NullText and paints it white. It makes the Lifo,
 * OthersSt and OthersLt pairs editable again, then clears the error flags through
 * ResetAllErrProMsgs. The context-menu handlers act on whichever control is active. Handlers that
 * change stored data call CalculateRefundMeter and then LoadStoredValues, so the screen reloads
 * only after the recalculation.
 */
namespace NorsaVo.ZentaNex.EvlaRel
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using NorsaVo.TalviRel;
	using NorsaVo.ZentaNex.DaldaVex;
	using Infragistics.Win.UltraWinMaskedEdit;
	using Infragistics.Win.UltraWinEditors;
	using System.Diagnostics;
	
	public partial class EvlaRelSchdI : System.Windows.Forms.UserControl
	{
		#region Clear Screen
		/// <summary>
		/// Uses each editor's own NullText rather than an empty string, so the field shows its
		/// configured empty look; every Beg (beginning) field is paired with an End field and both
		/// are reset together.
		/// </summary>
		private void ClearInputScreen()
		{
			txtLaPshipCashBeg.Text = txtLaPshipCashBeg.NullText;
			txtLaPshipCashEnd.Text = txtLaPshipCashEnd.NullText;
			
			txtLaPshipNotAccBeg.Text = txtLaPshipNotAccBeg.NullText;
			txtLaPshipNotAccEnd.Text = txtLaPshipNotAccEnd.NullText;
			
			txtLaPshipResBadBeg.Text = txtLaPshipResBadBeg.NullText;
			txtLaPshipResBadEnd.Text = txtLaPshipResBadEnd.NullText;
			
			txtLaPshipOtrLifoBeg.Text = txtLaPshipOtrLifoBeg.NullText;
			txtLaPshipOtrLifoEnd.Text = txtLaPshipOtrLifoEnd.NullText;
			
			txtLaPshipLifoBeg.Text = txtLaPshipLifoBeg.NullText;
			txtLaPshipLifoEnd.Text = txtLaPshipLifoEnd.NullText;
			
			txtLaPshipGovObliBeg.Text = txtLaPshipGovObliBeg.NullText;
			txtLaPshipGovObliEnd.Text = txtLaPshipGovObliEnd.NullText;
			
			txtLaPshipCurAssBeg.Text = txtLaPshipCurAssBeg.NullText;
			txtLaPshipCurAssEnd.Text = txtLaPshipCurAssEnd.NullText;
			
			txtLaPshipInvestBeg.Text = txtLaPshipInvestBeg.NullText;
			txtLaPshipInvestEnd.Text = txtLaPshipInvestEnd.NullText;
			
			txtLaPshipFixDepBeg.Text = txtLaPshipFixDepBeg.NullText;
			txtLaPshipFixDepEnd.Text = txtLaPshipFixDepEnd.NullText;
			
			txtLaPshipAccAmorBeg.Text = txtLaPshipAccAmorBeg.NullText;
			txtLaPshipAccAmorEnd.Text = txtLaPshipAccAmorEnd.NullText;
			
			txtLaPshipDepAssBeg.Text = txtLaPshipDepAssBeg.NullText;
			txtLaPshipDepAssEnd.Text = txtLaPshipDepAssEnd.NullText;
			
			txtLaPshipLesAccDepBeg.Text = txtLaPshipLesAccDepBeg.NullText;
			txtLaPshipLesAccDepEnd.Text = txtLaPshipLesAccDepEnd.NullText;
			
			txtLaPshipLandBeg.Text = txtLaPshipLandBeg.NullText;
			txtLaPshipLandEnd.Text = txtLaPshipLandEnd.NullText;
			
			txtLaPshipIntAssBeg.Text = txtLaPshipIntAssBeg.NullText;
			txtLaPshipIntAssEnd.Text = txtLaPshipIntAssEnd.NullText;
			
			txtLaPshipAccuAmorBeg.Text = txtLaPshipAccuAmorBeg.NullText;
			txtLaPshipAccuAmorEnd.Text = txtLaPshipAccuAmorEnd.NullText;
			
			txtLaPshipOthrAssBeg.Text = txtLaPshipOthrAssBeg.NullText;
			txtLaPshipOthrAssEnd.Text = txtLaPshipOthrAssEnd.NullText;
			
			txtLaPshipAccPayBeg.Text = txtLaPshipAccPayBeg.NullText;
			txtLaPshipAccPayEnd.Text = txtLaPshipAccPayEnd.NullText;
			
			txtLaPshipBanksStBeg.Text = txtLaPshipBanksStBeg.NullText;
			txtLaPshipBanksStEnd.Text = txtLaPshipBanksStEnd.NullText;
			
			txtLaPshipOthersStBeg.Text = txtLaPshipOthersStBeg.NullText;
			txtLaPshipOthersStEnd.Text = txtLaPshipOthersStEnd.NullText;
			
			txtLaPshipCurLiaBeg.Text = txtLaPshipCurLiaBeg.NullText;
			txtLaPshipCurLiaEnd.Text = txtLaPshipCurLiaEnd.NullText;
			
			txtLaPshipBanksLtBeg.Text = txtLaPshipBanksLtBeg.NullText;
			txtLaPshipBanksLtEnd.Text = txtLaPshipBanksLtEnd.NullText;
			
			txtLaPshipOthersLtBeg.Text = txtLaPshipOthersLtBeg.NullText;
			txtLaPshipOthersLtEnd.Text = txtLaPshipOthersLtEnd.NullText;
			
			txtLaPshipOthrLiabBeg.Text = txtLaPshipOthrLiabBeg.NullText;
			txtLaPshipOthrLiabEnd.Text = txtLaPshipOthrLiabEnd.NullText;
			
			txtLaPshipParCapAccBeg.Text = txtLaPshipParCapAccBeg.NullText;
			txtLaPshipParCapAccEnd.Text = txtLaPshipParCapAccEnd.NullText;
			
			
			// Change the Background color of the text
			txtLaPshipCashBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipCashEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipNotAccBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipNotAccEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipResBadBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipResBadEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipOtrLifoBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipOtrLifoEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipLifoBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipLifoEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipGovObliBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipGovObliEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipCurAssBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipCurAssEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipInvestBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipInvestEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipFixDepBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipFixDepEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipAccAmorBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipAccAmorEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipDepAssBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipDepAssEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipLesAccDepBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipLesAccDepEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipLandBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipLandEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipIntAssBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipIntAssEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipAccuAmorBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipAccuAmorEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipOthrAssBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipOthrAssEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipAccPayBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipAccPayEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipBanksStBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipBanksStEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipOthersStBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipOthersStEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipCurLiaBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipCurLiaEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipBanksLtBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipBanksLtEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipOthersLtBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipOthersLtEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipOthrLiabBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipOthrLiabEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipParCapAccBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipParCapAccEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			// These three pairs are the ones unlocked below, so they are painted white again
			// alongside that step.
			txtLaPshipLifoBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipLifoEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipOthersStBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipOthersStEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			txtLaPshipOthersLtBeg.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipOthersLtEnd.Appearance.BackColor = System.Drawing.Color.White;
			
			
			// Only these six editors have ReadOnly cleared here; the ReadOnly state of every other
			// field is left as it was.
			txtLaPshipLifoBeg.ReadOnly = false;
			txtLaPshipLifoEnd.ReadOnly = false;
			
			txtLaPshipOthersStBeg.ReadOnly = false;
			txtLaPshipOthersStEnd.ReadOnly = false;
			
			txtLaPshipOthersLtBeg.ReadOnly = false;
			txtLaPshipOthersLtEnd.ReadOnly = false;
			
			// Runs last so the cleared screen starts with no pending error and block validation
			// switched back on.
			ResetAllErrProMsgs();
		}
		#endregion
				
		#region Reset Error & Process Messages
		/// <summary>
		/// Clearing mblnErrFlag matters because fnScratchPadValue reads it right after
		/// VerifyAndSaveCustomerInfo to decide whether to open the scratchpad.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}
		#endregion
		
		
		#region Context Menu - Help
		/// <summary>
		/// Takes help file names from the active control's Tag, falling back to its parent's Tag.
		/// Convert.ToString turns a null Tag into an empty string, so a null or blank own Tag moves
		/// on to the parent.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFileName = "";
			// To add Help for a Control, set its Tag to the File Name for the Help File
			// To have multiple help specify the File Names seperated by '#
			
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				
				// When both Tags are blank after trimming, no help window opens.
				if (strFileName != "")
				{
					// The help form takes a one-column table with one row per file name.
					DataTable tblHelpFile = new DataTable();
					tblHelpFile.Columns.Add("FileName");
					
					// A Tag of "a#b" gives two rows, "a" and "b". Split keeps empty pieces, so a
					// trailing '#' adds a row holding an empty string.
					if (strFileName.IndexOf('#') != (-1))
					{
						string[] arrFileNames = strFileName.Split('#');
						
						for (int i = 0; i < arrFileNames.Length; i++)
						{
							tblHelpFile.Rows.Add(new object[]{arrFileNames[i]});
						}
					}
					else
					{
						tblHelpFile.Rows.Add(new object[]{strFileName});
					}
					
					// The window is modal, so Dispose runs only after the user closes it.
					frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("LA", tblHelpFile);
					frmHelp.ShowDialog();
					frmHelp.Dispose();
				}
			}
		}
		#endregion
		
		#region Context Menu - Reset Screen
		/// <summary>
		/// Redisplays the stored values as LoadStoredValues returns them, with no recalculation
		/// first.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		#endregion
		
		#region Context Menu - Delete This Schedule
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The dialog is modal; the user's answer is read afterwards from the shared
			// BraneNo.gblnWarningConfirmInd rather than from the dialog.
			talsaNorNew warningBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
			warningBox.ShowDialog();
			
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				// Has no where clause, so every row of la_pship_schd_i is removed, then the
				// override and scratchpad rows tied to that table name.
				XMLFormConnect.XMLQuery("delete from la_pship_schd_i");
				XMLFormConnect.XMLQuery("delete from la_override where table_name='la_pship_schd_i'");
				
				XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_pship_schd_i'");
				
				// Recalculates before reloading so the emptied schedule is shown with its
				// recomputed totals.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		#endregion
		
		#region Context Menus - Scratchpad & Overrides
		/// <summary>
		/// Acts only on a masked editor whose single right-hand button has the key "SCRATCH"; any
		/// other active control is ignored.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtTemp = (UltraMaskedEdit) this.ActiveControl;
				
				if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves the current input first. The scratchpad opens only if that save set
					// neither the error flag nor the exception flag.
					VerifyAndSaveCustomerInfo();
					
					if (mblnErrFlag == false && mblnIsExceptionThrown == false)
					{
						string sttable = "";
						string stfield = "";
						string stuserid = "";
						string staliases = "";
						string stiarow = "";
						
						// The button Tag must hold at least five '#'-separated parts in this
						// order: table, field, user id, aliases, row. For example "t#f#u#a#r";
						// with fewer parts the indexing below throws IndexOutOfRangeException.
						string[] arrStIDUserid = Convert.ToString(txtTemp.ButtonsRight[0].Tag).Split('#');
						sttable = arrStIDUserid[0];
						stfield = arrStIDUserid[1];
						stuserid = arrStIDUserid[2];
						staliases = arrStIDUserid[3];
						stiarow = arrStIDUserid[4];
						
						frmZentaNexScratchPad frmScrPad = new frmZentaNexScratchPad("la", sttable, stfield, stuserid, staliases, stiarow);
						frmScrPad.ShowDialog();
						
						// Recalculates and reloads only when the scratchpad form reports that a
						// recalculation is needed.
						if(frmScrPad.gblnNeedToCallCalculation == true)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						frmScrPad.Dispose();
					}
				}
			}
		}
		
		/// <summary>
		/// Applies an override by invoking the default action of accessibility child 0, then its
		/// child 3, of an editor that has exactly one right-hand button. This mirrors the user
		/// acting on that element of the editor.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtTemp = (UltraMaskedEdit) this.ActiveControl;
				
				if (txtTemp.ButtonsRight.Count == 1)
				{
					// Do the Action
					txtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		
		/// <summary>
		/// Removes the override behind the active editor after confirmation. The lookup data comes
		/// from the right-hand button's Tag.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtTemp = (UltraMaskedEdit) this.ActiveControl;
				
				if (txtTemp.ButtonsRight.Count == 1)
				{
					string stattype = "";
					string stuserid = "";
					string sttable = "";
					string stfield = "";
					string stparent = "";

					if (txtTemp.ButtonsRight[0].Tag != null)
					{
						string strTemp = txtTemp.ButtonsRight[0].Tag.ToString();
						
						System.Data.DataTable tbDel = new System.Data.DataTable("RecForDel");
						tbDel.Columns.Add("StOverrideID");
						
						// A Tag without '#' adds no row to tbDel, so no confirmation is shown and
						// nothing is deleted.
						if (strTemp.IndexOf('#') != (-1))
						{
							// The Tag order is attribute type, user id, table, field, parent id;
							// only table, field and parent are used in the lookup. Fewer than five
							// parts throws IndexOutOfRangeException.
							string[] arrStatuory = strTemp.Split('#');
							stattype = arrStatuory[0];
							stuserid = arrStatuory[1];
							sttable = arrStatuory[2];
							stfield = arrStatuory[3];
							stparent = arrStatuory[4];

							// Single quotes in each value are doubled before being placed in the
							// query text. When several rows match, only the first override id is
							// kept.
							System.Data.DataTable tblOverride = XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + sttable.Replace("'", "''") + "' & field_name='" + stfield.Replace("'", "''") + "' & parent_id='" + stparent.Replace("'", "''") + "'");
							if (tblOverride.Rows.Count > 0)
							{
								tbDel.Rows.Add(new object[]{tblOverride.Rows[0]["la_overrideID"].ToString()});
							}
						}
						
						// Delete Overrides
						if (tbDel.Rows.Count > 0)
						{
							// Asks only when an override row was found; the answer again comes
							// from BraneNo.gblnWarningConfirmInd.
							talsaNorNew warningBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							warningBox.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								// Delete the Entries
								for (int intOLTCOUNTER = 0; intOLTCOUNTER < tbDel.Rows.Count; intOLTCOUNTER++)
								{
									// Deletes by the id collected above, doubling quotes the same
									// way, then recalculates and reloads.
									XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + tbDel.Rows[intOLTCOUNTER]["StOverrideID"].ToString().Replace("'", "''") + "'");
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
		/// Saves through the same path as the Save button, passing on the menu's sender and event
		/// arguments.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		
		/// <summary>
		/// Uses the same checks and flow as fnScratchPadValue, so the active editor must carry the
		/// SCRATCH button.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		#endregion
	}
}
