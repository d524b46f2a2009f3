using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelvoNix;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;

namespace NorsaVo.ZentaNex.RalnoDex
{
	//---------------------------Function Header Block---------------------------------
	//* Control Name:GTSTDECCorp1100SCH123-Delaware Credits.
	//* Project:     JALVOTIX.
	//* File Name:   RalnoDex1100SCH123.cs
	//* Create Date: 08/01/2009
	//* Description: This Form is used for entering Delaware Values
	//* Update History:
	//* UpdateDate:      By:      Description:
	//*------------------------------------------------------------------------------
	public partial class RalnoDex1100SCH123 : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Shows the help topic named in the Tag of the focused control, or in the Tag of its
		/// parent when the focused control has no name or no Tag.
		/// </summary>
		private void  JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			
			string strTag = "";
			//Assigns the Help text.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// A named control without a Tag falls back to its parent's Tag.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				// An empty or whitespace Tag never opens help.
				if (strTag != "")
				{
					//Show Help.
					PRIRELORGenFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strTag);
				}
			}
			}
		
		/// <summary>
		/// Reset throws away unsaved edits by reloading the saved values.
		/// </summary>
		private void  JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//'IO-Function Header Block--------------------------------------------------------
			//'* Method name : JALVOTIXResetScreen_ContextMenu
			//'* Return Type : Nothing(void)
			//'* Argument : sender:System.Object; e:System.EventArgs
			//'* Create Date and Time: 08/01/2009 
			//'* Description: This procedure helps to reset the screen
			//'* Update History:
			//'* UpdateDate:      By:           Description:
			//'*----------------------------------------------------------------------
			LoadStoredValues();
		}
		
		/// <summary>
		/// Deletes the saved schedule rows and their scratchpad rows, but only after the user
		/// confirms.
		/// </summary>
		private void  JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//'IO-Function Header Block--------------------------------------------------------
			//'* Method name : JALVOTIXDeleteScreen_ContextMenu
			//'* Return Type : Nothing(void)
			//'* Argument : sender:System.Object; e:System.EventArgs
			//'* Create/Updated Date and Time: 08/01/2009 
			//'* Description: Deletes the rows by confirmation.
			//'* Update History:
			//'* UpdateDate:      By:           Description:
			//'*----------------------------------------------------------------------
			talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Delaware information?", 2);
			frmWarn.ShowDialog();
			// The warning dialog stores the user's answer in this shared flag rather than
			// returning it.
			if (BraneNo.gblnWarningConfirmInd)
			{
				// Both the data rows and the scratchpad rows for this table are removed, so no
				// scratchpad marking remains on the reloaded screen.
				XMLFormConnect.XMLQuery("delete from de_corp_sch23");
                XMLFormConnect.XMLQuery("delete from de_scratchpad_info where table_name='de_corp_sch23'");
                // The refund meter is recalculated before the reload, so it reflects the deleted
                // values.
                CalculateRefundMeter();
				LoadStoredValues();
			}
		}

        /// <summary>
        /// Acts only on a masked edit field with exactly one right-hand button. It presses that
        /// button through the accessibility tree, which opens the override entry.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    // Child 0, then child 3, is taken to be the override button; a change to the
                    // layout of the control would move it.
                    txtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override record for the focused field after the user confirms, then
        /// recalculates and reloads the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    string strFormID, strControlName, strOverrideFormid, JalvoTixStOverrideField, strOverrideFormidValue;

                    strFormID = "";
                    strControlName = "";
                    strOverrideFormid = "";
                    JalvoTixStOverrideField = "";
                    strOverrideFormidValue = "";
                    // The button Tag holds five '#'-separated parts: form id, control name,
                    // override table, override field and parent id.
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string JalvoTixStOverrideID = txtTemp.ButtonsRight[0].Tag.ToString();
                        DataTable dtTemp = new DataTable("RecForDel");
                        dtTemp.Columns.Add("StOverrideID");


                        // A Tag without '#' adds no row, so nothing is deleted and no prompt is
                        // shown.
                        if (JalvoTixStOverrideID.IndexOf('#') != -1)
                        {
                            string[] JALVOTIXStOverrideIDValue = JalvoTixStOverrideID.Split('#');

                            strFormID = JALVOTIXStOverrideIDValue[0];
                            strControlName = JALVOTIXStOverrideIDValue[1];
                            strOverrideFormid = JALVOTIXStOverrideIDValue[2];
                            JalvoTixStOverrideField = JALVOTIXStOverrideIDValue[3];
                            strOverrideFormidValue = JALVOTIXStOverrideIDValue[4];

                            // Only the first matching override id is kept.
                            DataTable dotemp = XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strOverrideFormid + "' & field_name='" + JalvoTixStOverrideField + "' & parent_id='" + strOverrideFormidValue + "'");
                            if (dotemp.Rows.Count > 0)
                            {
                                dtTemp.Rows.Add(new object[] {dotemp.Rows[0]["de_overrideID"].ToString()});
                            }
                        }
                        if (dtTemp.Rows.Count > 0)
                        {

                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // The table holds at most one row, so this loop deletes at most
                                // one override record.
                                for (int i = 0; i < dtTemp.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtTemp.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // Recalculates the meter and reloads the screen so the field loses
                                // its override look.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

		
		private void  JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//Performs the Save action.
			cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Add runs only when the Add button on the group box is enabled, so the menu cannot go
        /// around that state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Adds a record to the grid.
            if (gbx1100.Controls["cmd1100Add"].Enabled)
            {
                cmd1100Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Unlike Add, Edit is run without checking whether its button is enabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Edits a record to the grid.
            cmd1100Edit_Click(sender, e);
        }
		
		private void  JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{

            fnScratchPadValue(sender, e);
		}
		
		
	}
}
