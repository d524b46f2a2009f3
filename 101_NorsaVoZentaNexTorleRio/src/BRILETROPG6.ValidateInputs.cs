/*
 * Handles one tax-form screen's context-menu commands (help, reset, scratchpad, do/undo override,
 * save), its override editor-button clicks and a check that swaps the main panel for a form-type
 * warning. The override click saves first and continues only if the shared mblnErrFlag stays
 * false. It then uses the global BraneNo.gblnCanBypassWarn flag to decide whether to recalculate.
 * Both the override dialog path and the undo-override path call CalculateRefundMeter before
 * LoadStoredValues. On any exception, SwitchToCorForm sets mblnIsExceptionThrown, shows an error
 * report and disposes the parent form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
	/// <summary>
	/// Description for CT3PG6.
	/// </summary>
	public partial class BRILETROPG6 : System.Windows.Forms.UserControl
	{

		#region Local ValidateInputs Procedure for Overrides
		private void ValidateInputs(string strCheckName)
		{
			// Message/type pairs collected here feed the error dialog, which is shown only when
			// the error flag is set, rows exist and the check name is "ALL".
			DataTable dtErrMessage = new DataTable();
			dtErrMessage.Columns.Add("ErrMessage");
			dtErrMessage.Columns.Add("ErrType");

			ResetAllErrProMsgs();
			
			mblnErrFlag = false;

			if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix objErrMesage =  new valvaNix("NY","CT3",dtErrMessage);
				objErrMesage.ShowDialog();
				
				// If the user chooses to continue despite the listed errors, the error flag is
				// cleared again.
				if(objErrMesage.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
			
		}
		/// <summary>
		/// Clears the shared error flag that OverrideButtonClickTypeOne tests after saving.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
		}
		#endregion

		#region "ContextMenu Click"
		/// <summary>
		/// Help file names come from the active control's Tag, falling back to its parent's Tag. A
		/// '#'-separated tag gives one row per name, so "a#b" yields rows "a" and "b".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFileName="";
			if(ActiveControl.Tag != null || ActiveControl.Parent.Tag != null) 
			{
				// A tag that is blank after trimming counts as absent, so the parent's tag is
				// tried instead.
				if(ActiveControl.Tag != null && ActiveControl.Tag.ToString().Trim() != "")
				{
					strHelpFileName=ActiveControl.Tag.ToString().Trim();
				}
				else if(ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFileName=ActiveControl.Parent.Tag.ToString().Trim();
				}
				if(strHelpFileName!="")
				{
					DataTable dtHelpFiles = new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					if(strHelpFileName.IndexOf('#')!=-1)
					{
						string[] strValue=strHelpFileName.Split('#');
						for(int i=0;i<strValue.Length;i++)
						{
							dtHelpFiles.Rows.Add(new object[]{strValue[i]});
						}
					}
					else
					{
						dtHelpFiles.Rows.Add(new object[]{strHelpFileName});
					}
					frmHelpShow objFrmHelpShow = new frmHelpShow("NY",dtHelpFiles);
					objFrmHelpShow.ShowDialog();
					objFrmHelpShow.Dispose();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
            LoadStoredValues();
		}

		#endregion

		#region Override Process

		/// <summary>
		/// Saves first and opens the override dialog only if the save left mblnErrFlag false. The
		/// button tag holds five '#'-separated fields in order: parent ID, table, field, calculated
		/// value and default value.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender,Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				string strParentID="";
				string strTableName="";
				string strFieldName="";
				string strCalcValue="";
				string strDefValue	="";
				string[] strTag=((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strParentID=strTag[0];
				strTableName=strTag[1];
				strFieldName=strTag[2];
				strCalcValue=strTag[3];
				strDefValue=strTag[4];

				// The global flag is cleared before the dialog so that afterwards it reflects only
				// this dialog. While still false, the refund meter is recalculated and values
				// reloaded. If true, it is reset to false for later callers.
				BraneNo.gblnCanBypassWarn = false;
				frmSYRONOOverride	fOverride=new frmSYRONOOverride(strParentID,strTableName,strFieldName,strCalcValue,strDefValue);
				fOverride.ShowDialog();
				fOverride.Dispose();
				if(!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
                    LoadStoredValues();
				}
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnCanBypassWarn = false;
                }
			}
		}
		private void SwitchToCorForm()
		{
			try
			{
				int intCTTPFormType=0;
				// Only the first ny_ct3 row is read. A type of 2 or 11 hides the main group box
				// and shows the warning panel at the top-left. Any other value, including 0 when
				// no row exists, leaves the screen unchanged.
				DataTable dtCTTP=XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
				if(dtCTTP.Rows.Count>0)
				{
					intCTTPFormType=BraneNo.FormatInt(dtCTTP.Rows[0]["ny_ct_form_type_ind"].ToString());
				}

				if(intCTTPFormType==2)
				{
					lblWarning.Text="You have already began completing Form CT-3A. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
					gbxStateMain.Visible=false;
					gbxStateMain.SendToBack();
					gbxFormOverrideMsg.Visible=true;
					gbxFormOverrideMsg.Location=new Point(5,1);
					gbxFormOverrideMsg.BringToFront();
				}
				else if(intCTTPFormType==11)
				{
					lblWarning.Text="You have already began completing Form CT-13. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
					gbxStateMain.Visible=false;
					gbxStateMain.SendToBack();
					gbxFormOverrideMsg.Visible=true;
					gbxFormOverrideMsg.Location=new Point(5,1);
					gbxFormOverrideMsg.BringToFront();
				}				
			}
			catch(Exception ex)
			{
				mblnIsExceptionThrown=true;
				draveLia objSendErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				objSendErrorReport.ShowDialog();
				this.ParentForm.Dispose();
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		#endregion

		#region Button Click Related Procedures

		/// <summary>
		/// Acts only when the active control is a masked editor with exactly one right-side button,
		/// invoking an element of it through its accessibility tree.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ctrl = (UltraMaskedEdit)ActiveControl;
				if (ctrl.ButtonsRight.Count==1)
				{
					ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Reads table, field and parent ID from tag positions 2, 3 and 4. At most one override ID
		/// is collected, from the first matching row.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ctrl = (UltraMaskedEdit)ActiveControl;
				if (ctrl.ButtonsRight.Count==1)
				{
					string strTableName="";	
					string strFieldName="";	
					string strParentID="";
					if(ctrl.ButtonsRight[0].Tag!=null)
					{
						string strTagValue = ctrl.ButtonsRight[0].Tag.ToString();
						DataTable dtRecDel=new DataTable("RecForDel");
						dtRecDel.Columns.Add("StOverrideID");
						if(strTagValue.IndexOf('#')!=-1)
						{
							string[] strTag=strTagValue.Split('#');
							strTableName=strTag[2];
							strFieldName=strTag[3];
							strParentID=strTag[4];
							DataTable dtOverride;
							dtOverride = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName +"'" + " & field_name='" + strFieldName + "'" + " & parent_id='" + strParentID + "'");
							if(dtOverride.Rows.Count>0)
							{
								dtRecDel.Rows.Add(new object[]{dtOverride.Rows[0]["ny_overrideID"].ToString()});
							}
						}

						if(dtRecDel.Rows.Count>0)
						{
							talsaNorNew objNewWarning = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							objNewWarning.ShowDialog();
							objNewWarning.Dispose();
							// The shared confirmation flag, read after the dialog closes, decides
							// whether the deletion, recalculation and reload run.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for(int k=0;k<dtRecDel.Rows.Count;k++)
								{
									XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecDel.Rows[k]["StOverrideID"].ToString() + "'");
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
		/// Saving is skipped while the form-type warning panel is visible.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(!gbxFormOverrideMsg.Visible)
			{
				cmdSave_Click(sender,e);
			}
		}
		#endregion

	}
}
