/*
 * Partial-class logic for the Schedule K1 user control: it lists the stored partner records in a
 * grid, opens one for editing in the input group box, and runs the context-menu actions for help,
 * reset, delete, override and undo override. Stored data is reached through
 * XMLFormConnect.XMLQuery, and confirmation prompts are read back through
 * BraneNo.gblnWarningConfirmInd after the talsaNorNew dialog closes. The fields mstrAction,
 * mstrActionOR and mdecID are set here to record the current mode and selected record before
 * LoadStoredValues is called. Actions that change stored data call CalculateRefundMeter and then
 * LoadStoredValues.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LorvoNex;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Clears every input on this control through the shared helper, then clears the error
        /// flag, so a cleared screen does not still count as having errors.
        /// </summary>
        private void ClearInputScreen()
        {
            SelneViaFiledFormsList.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            //While resetting the error provider ensure that error flag is also reset  
            mblnErrFlag = false;
        }

        /// <summary>
        /// Builds a one-column table of help file names from the Tag of the active control, or from
        /// its parent's Tag when the control's own Tag is blank, and shows it in the help dialog
        /// with the "CA" key.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if ((Convert.ToString(ActiveControl.Tag)) != null || (Convert.ToString(ActiveControl.Parent.Tag)) != null)
            {
                if ((Convert.ToString(ActiveControl.Tag)).Trim() != "")
                { strTag = (Convert.ToString(ActiveControl.Tag)).Trim(); }
                else if ((Convert.ToString(ActiveControl.Parent.Tag)).Trim() != "")
                { strTag = (Convert.ToString(ActiveControl.Parent.Tag)).Trim(); }

                if (strTag != "")
                {
                    System.Data.DataTable dtbllist = new DataTable();
                    dtbllist.Columns.Add("FileName");

                    // A Tag such as "a#b" adds two rows, "a" and "b"; "a##b" also adds an empty
                    // row between them; a Tag with no '#' adds a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        char[] Delimiters = { '#' };
                        string[] Ids = strTag.Split(Delimiters);
                        for (int i = 0; i < Ids.Length; i++)
                        {
                            dtbllist.Rows.Add(new Object[] { Ids[i] });
                        }
                    }
                    else
                    {
                        dtbllist.Rows.Add(new Object[] { strTag });
                    }

                    // The help form is shown modally and disposed only after it closes.
                    frmHelpShow frmhelp = new frmHelpShow("CA", dtbllist);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Restores the screen to its stored state by clearing the inputs and loading the saved
        /// values again, without touching stored data.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            SelneViaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }


        /// <summary>
        /// Deletes all Schedule K1 rows and every override row tied to that table, but only after
        /// the user confirms.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNorN = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State C Corp Schedule B information?", 2);
            objtalsaNorN.ShowDialog();
            objtalsaNorN.Dispose();


            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ca_pship_sch_K1");
                XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_pship_sch_K1'");
                // The refund meter is recalculated after both deletes, so it reflects the removed
                // data, and only then is the screen cleared and reloaded.
                CalculateRefundMeter();
                SelneViaFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button; it invokes the default action of the accessibility child at path 0 then 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }

        }

        /// <summary>
        /// Cancels the override on the focused masked edit by looking up its override row from the
        /// button Tag and deleting it after confirmation.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string strOriginalVal = "";
                    string strParentTable = "";
                    string strParentField = "";
                    string strParentID = "";

                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = activeControl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtbllist = new DataTable("RecForDel");
                        dtbllist.Columns.Add("StOverrideID");

                        // The Tag must hold at least five '#'-separated parts: original value, box
                        // value, table name, field name and parent ID. A Tag without '#' leaves
                        // the list empty, so no prompt is shown and nothing is deleted.
                        if (strTag.IndexOf('#') != -1)
                        {
                            char[] Delimiters = { '#' };
                            string[] Ids = strTag.Split(Delimiters);
                            strOriginalVal = Ids[0];
                            string strBoxValue = Ids[1];
                            strParentTable = Ids[2];
                            strParentField = Ids[3];
                            strParentID = Ids[4];
                            DataTable dtcasettings = XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + strParentTable + "' & field_name='" + strParentField + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override row is queued for deletion.
                            if (dtcasettings.Rows.Count > 0)
                            { dtbllist.Rows.Add(new Object[] { dtcasettings.Rows[0]["ca_overrideID"].ToString() }); }
                        }

                        if (dtbllist.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorN = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorN.ShowDialog();
                            objtalsaNorN.Dispose();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtbllist.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + dtbllist.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the context menu act only while the input group box is visible, so
        /// they do nothing from the grid view.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxCAScheduleK1Inputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxCAScheduleK1Inputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



        /// <summary>
        /// Returns the control to grid mode: clears the action, hides the inputs, disables the
        /// delete and reset menu items, clears the fields and refills the grid from the stored
        /// records.
        /// </summary>
        private void ReloadCAScheduleK1()
        {
            mstrAction = "";
            gbxCAScheduleK1Inputs.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            SelneViaFiledFormsList.ClearInputScreen(this);
            String strCSESPath = XMLConnect.gstrFileName;
            // The region name is set before the try block so an error report names this reload
            // step.
            BraneNo.gstrRegionName = "OLTCASCorpReload";
            try
            {

                dgvCASchdeulek1.Enabled = true;
                dgvCASchdeulek1.Rows.Clear();
                DataTable dtbllist = XMLFormConnect.XMLQuery("select ca_pship_sch_K1ID,ca_f1065_partner_name,ca_f1065_partner_in,ca_f1065_partner_percent from ca_pship_sch_K1");

                for (int i = 0; i < dtbllist.Rows.Count; i++)
                {
                    string strPartyType = dtbllist.Rows[i]["ca_f1065_partner_in"].ToString();
                    // A blank partner type is shown as "FOREIGNUS" in the grid; the stored value
                    // is not changed.
                    if (strPartyType == "")
                    { strPartyType = "FOREIGNUS"; }
                    // Grid cells are added in the order name, type, percent, ID; the edit handlers
                    // later read the ID back from the cell named "ID".
                    dgvCASchdeulek1.Rows.Add(new Object[] { dtbllist.Rows[i]["ca_f1065_partner_name"].ToString(), strPartyType,
                                                dtbllist.Rows[i]["ca_f1065_partner_percent"].ToString(),dtbllist.Rows[i]["ca_pship_sch_K1ID"].ToString()});
                }
            }
            catch (Exception objErrRep)
            {
                // On any failure the error form shows the control name, region, file name and
                // message, and the control then disposes itself.
                draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objErrRep.Message.ToString());
                frmObj.ShowDialog();
                frmObj.Dispose();
                this.Dispose();
                return;
            }
        }



        private void cboSchk1PartTypeEntity_ValueChanged(object sender, EventArgs e)
        {
            // The panel is disabled for every other index, including -1 when nothing is selected.
            if (cboSchk1PartTypeEntity.SelectedIndex == 10)//disregarded entity
            {
                pnlCADisregarEnt.Enabled = true;
            }
            else
            {
                pnlCADisregarEnt.Enabled = false;
            }
        }
        
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadCAScheduleK1();
        }

        /// <summary>
        /// Opens the single selected grid row for editing; with zero or several rows selected
        /// nothing happens. The ID cell is trimmed and converted to a decimal, and the mode fields
        /// are set before LoadStoredValues is called.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvCASchdeulek1.SelectedRows.Count == 1)
            {
                gbxCAScheduleK1Inputs.Visible = true;
                mdecID = Convert.ToDecimal(dgvCASchdeulek1.SelectedRows[0].Cells["ID"].Value.ToString().Trim());
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mstrActionOR = "EDIT";

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Double-clicking the grid does the same as the Edit button: one selected row is required,
        /// and its ID and EDIT mode are set before the stored values load.
        /// </summary>
        private void dgvMESchdeuleSOLRENEX_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCASchdeulek1.SelectedRows.Count == 1)
            {
                gbxCAScheduleK1Inputs.Visible = true;
                mdecID = Convert.ToDecimal(dgvCASchdeulek1.SelectedRows[0].Cells["ID"].Value.ToString().Trim());
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mstrActionOR = "EDIT";

                LoadStoredValues();
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

        }

        /// <summary>
        /// Normalises an amount string to two decimals: null, "" and "NaN" become "0.00", so
        /// "1234.5" returns "1234.50".
        /// </summary>
        public static string InputFieldFmtAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            { strAmountVal = "0.00"; }

            double d = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            { d = Convert.ToDouble(strAmountVal); }
            return d.ToString("F2");
        }

       
    }
}
