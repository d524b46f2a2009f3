/*
 * Event handlers for the SD100 user control: override buttons, link and Yes/No navigation, the
 * amended-reason dialog, and context-menu commands. Most handlers first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag is false, so that call must come
 * before the flag is read. Navigation writes a target into the shared gstrPRONextUserCtrlName
 * global and then disposes this control. Confirmation dialogs report the user's choice through the
 * shared gblnWarningConfirmInd flag, which is read after ShowDialog returns. Override and delete
 * paths remove rows with XMLQuery and then recalculate with CalculateRefundMeter before reloading
 * the screen.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.FenraZo
{
	public partial class OLTSTOHSD100 : UserControl
	{
		#region EventHandlers

        /// <summary>
        /// Opens the override dialog for the masked editor that raised the button click, using the
        /// editor's first right-side button Tag in the form table#field#calculated#error.
        /// </summary>
        void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Runs before anything else so pending entries are checked and saved; a failure leaves
            // mblnErrFlag true and the dialog is not shown.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                String TableName = "";
                String FieldName = "";
                String CalculatedValue = "";
                String ErrorMessage = "";
                String KeyNumber = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit buttonmskd = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
                // The Tag needs at least four '#'-separated parts or the indexing below throws;
                // for example "oh_sd_100#Amount#12#Too high" gives TableName oh_sd_100, FieldName
                // Amount, CalculatedValue 12 and ErrorMessage Too high.
                String[] strCntrlName = (buttonmskd.ButtonsRight[0].Tag).ToString().Split('#');
                TableName = strCntrlName[0];
                FieldName = strCntrlName[1];
                CalculatedValue = strCntrlName[2];
                ErrorMessage = strCntrlName[3];
                // The override is keyed to the record currently loaded in this control.
                KeyNumber = gdecRecordID.ToString();
                // Cleared before the dialog so that only the dialog can leave it true.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmOLTSTOHOverride frmOLTSTOHOverride = new frmOLTSTOHOverride(TableName, FieldName, CalculatedValue, ErrorMessage, KeyNumber);
                frmOLTSTOHOverride.ShowDialog();
                // Recalculation and reload run only when the flag is still false after the dialog
                // closes.
                if (!(NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                //Make the bypassflag false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

		/// <summary>
		/// Navigates to the screen named in the clicked link's Tag, once customer info has been
		/// saved without error.
		/// </summary>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				LinkLabel lnkSelect = (LinkLabel)sender;
				// A blank Tag does nothing; a null Tag would throw on ToString.
				if (lnkSelect.Tag.ToString().Trim() != "")
				{
					// For a Tag of " gi " the stored value is "LINKCTRL#GI"; disposing this
					// control leaves that value in the global for whatever reads it next.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkSelect.Tag.ToString().ToUpper().Trim();
					Dispose();
				}

			}
		}
		private void cmdSD100Amd_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				// The dialog receives the current record ID so the reason is tied to this SD100
				// record.
				frmOLTSTOHSD100AmendedReason objfrmSD100AmendedRes = new frmOLTSTOHSD100AmendedReason(gdecRecordID);
				objfrmSD100AmendedRes.ShowDialog();

			}
		}
		private void cmdYes_Click(object sender,EventArgs e) 
		{
            // The confirmation dialog sets gblnWarningConfirmInd, which is read only after
            // ShowDialog returns.
            NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to change the School District?", 2);
			objWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
                // Only a confirmed change leads to the GI screen; declining keeps this control
                // open.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#GI";
				Dispose();
			}
		}
		private void cmdNo_Click(object sender,EventArgs e) 
		{
            // Answering No navigates straight on without a confirmation.
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#1040PG1AND2";
			Dispose();

		}
		private void SetPageFocus(object sender, EventArgs e)
		{
			rdoOhSdPrRes.Focus();
		}
		#endregion

		#region "Add/Edit/Delete/Cancel classes for IxletecSD100"
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // The context-menu entry reuses the button handler and passes the same sender and
            // event args.
            cmdAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // The type is matched by name suffix rather than by cast, and only for the control
            // that currently has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskd = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (mskd.ButtonsRight.Count == 1)
                {
                    // The editor's button is invoked through its accessibility tree instead of by
                    // raising the click directly; this runs only when the editor has exactly one
                    // right-side button.
                    mskd.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskd = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (mskd.ButtonsRight.Count == 1)
                {
                    String TableName = "";
                    String FieldName = "";
                    String CalculatedValue = "";
                    String ErrorMessage = "";
                    String ParentID = "";

                    // An editor with no Tag gets no prompt and no deletion.
                    if (mskd.ButtonsRight[0].Tag != null)
                    {
                        String strAllTag = ((mskd.ButtonsRight[0].Tag).ToString());
                        // Collects the override IDs to delete; it holds at most one row, because
                        // only the first query match is added.
                        System.Data.DataTable ralmeDexTdelOVERID = new System.Data.DataTable("RecForDel");
                        ralmeDexTdelOVERID.Columns.Add("StOverrideID");
                        // The undo path reads a fifth Tag part, the parent ID, so it needs one
                        // more part than the override button does; a Tag without '#' leaves the
                        // table empty and skips the prompt.
                        if (strAllTag.IndexOf('#') != -1)
                        {
                            String[] strCntrlName = strAllTag.Split('#');
                            TableName = strCntrlName[0];
                            FieldName = strCntrlName[1];
                            CalculatedValue = strCntrlName[2];
                            ErrorMessage = strCntrlName[3];
                            ParentID = strCntrlName[4];

                            DataTable dtquery = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + TableName + "' & field_name='" + FieldName + "' & parent_id='" + ParentID + "'");
                            if (dtquery.Rows.Count > 0)
                            {
                                ralmeDexTdelOVERID.Rows.Add(dtquery.Rows[0]["oh_overrideID"].ToString());
                            }
                        }
                        if (ralmeDexTdelOVERID.Rows.Count > 0)
                        {
                            // The user is asked only when a matching override row was actually
                            // found.
                            NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < ralmeDexTdelOVERID.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + ralmeDexTdelOVERID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Totals are recalculated and values reloaded only after a
                                // confirmed deletion.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

		private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Save runs only while the detail group box is shown.
            if (gbxcounty.Visible) cmdSave_Click(sender, e);
        }

		private void JALVOTIXDeleteScreen_ContextMenu(Object sender,EventArgs e) 
		{
			// With the detail box open, or with exactly one grid row, deletion needs only a
			// confirmation and no record picker.
			if (dgvsd100.RowCount == 1 || gbxcounty.Visible == true) 
			{
				NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete SD100 information?",2);
				objWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcoldeletedrecID = new StringCollection();
					if (gbxcounty.Visible == true)
					{
						// With the detail box open, only the loaded record is deleted and the box
						// is then hidden.
						strcoldeletedrecID.Add(gdecRecordID.ToString());
						ActionOnDeleteRecord(strcoldeletedrecID);
						gbxcounty.Visible = false;
					}
					else
					{
						// Reached only when RowCount is 1, so this collects that single row's ID.
						for (int i = 0; i<dgvsd100.Rows.Count; i++)
						{
							strcoldeletedrecID.Add(dgvsd100.Rows[i].Cells["ID"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strcoldeletedrecID);
					}
				}
				
			}
			else if (dgvsd100.Rows.Count>1)
			{
				System.Data.DataTable dtforvaluepass=new System.Data.DataTable("PickRecForDel");
				dtforvaluepass.Columns.Add("RecDesc");
				dtforvaluepass.Columns.Add("AddiInfo");
				dtforvaluepass.Columns.Add("UniqueID");
				// The first row holds the column header texts with a blank UniqueID, and each
				// later row pairs a county and district with its record ID.
				dtforvaluepass.Rows.Add(new object[]{dgvsd100.Columns["CountyName"].HeaderText,dgvsd100.Columns["SchoolDistrictCode"].HeaderText,""});
				for (int i=0; i< dgvsd100.Rows.Count;i++)
				{
					dtforvaluepass.Rows.Add(new object[]{dgvsd100["CountyName",i].Value.ToString(),dgvsd100["SchoolDistrictCode",i].Value.ToString(),dgvsd100["ID",i].Value.ToString()});
				}
				
				NorsaVo.TalviRel.frmMultiEntryDelete objfrmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("OH", "SD100", false,dtforvaluepass);
				objfrmMultiEntryDelete.ShowDialog();

				// Nothing is deleted if the user picked no records.
				if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count>0)
				{
					ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);

				}

			}

		}
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips both the deletions and the recalculation.
            if (strcolRecIDtoDel.Count > 0)
            {
                // Sets the action mode before deleting rows.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // For each ID this removes the SD100 row and then every dependent row keyed by
                    // the same ID: scratchpad notes, overrides, oh_IT_2 rows, the matching
                    // oh_sd_100_es row and its scratchpad notes, and oh_sd100x rows.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_sd_100 where oh_sd_100ID='" + strcolRecIDtoDel[i] + "'");
                    //Deletion From Scratch Pad
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_sd_100' & parent_id='" + strcolRecIDtoDel[i] + "'");
                    //Deletion From Oh Override
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_override where table_name='oh_sd_100' & parent_id='" + strcolRecIDtoDel[i] + "'");
                    //Deletion from Oh SELVIRIA
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_IT_2 where oh_sd100_parent_id='" + strcolRecIDtoDel[i] + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_sd_100_es where oh_sd_100_esID='" + strcolRecIDtoDel[i] + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_sd_100_es' & parent_id='" + strcolRecIDtoDel[i] + "'");
                    //Deletion for SD100X
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_sd100x where oh_sd100_id='" + strcolRecIDtoDel[i] + "'");                    
                }
                // Recalculation and the summary reload run once, after all IDs have been
                // processed.
                CalculateRefundMeter();
                ReloadSD100Summary();

            }
        }

		private void JALVOTIXCancleButton_ContextMenu(Object sender,EventArgs e) 
		{
			// Cancel applies only while the detail group box is shown.
			if (gbxcounty.Visible == true) 
			{
				cmdCancel_Click(sender, e);
			}
		}
        #endregion
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Forwards the context-menu click to the scratchpad handler with the original sender
            // and args.
            fnScratchPadValue(sender, e);
        }
	}
}
