/*
 * Drives a page for two schedule tables (ny_205A_schedule6 and ny_205A_schedule7) and a grid of
 * property rows that are added, edited and deleted through a pop-up group box, plus context-menu
 * commands for overrides, scratchpad, help and save. Values flow from text boxes and combos into
 * query strings run by XMLFormConnect.XMLQuery, and come back into the controls through
 * LoadStoredValues or ReloadPropertySummary. The validators and savers set the shared blnErrFlag,
 * and every follow-up step reads it. mstrAction and gdecRecordID decide whether a property row is
 * inserted or updated. Some steps act only by moving named labels on the ancestor seven Parent
 * levels up.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MINOLIX
{
	public partial class SYRONOForm205APg3: System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Puts a help request for the focused control into the shared gstrPRONextUserCtrlName as
        /// "SHOWHELP#" plus the trimmed Tag text. It then moves the lblIntializeEvent control on
        /// the seventh ancestor to a fixed point. Nothing is set when the chosen Tag text is blank.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strData = "";

            // Convert.ToString(object) gives an empty string rather than null for a null Tag, so
            // the blank checks further down are what decide whether anything happens.
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // A named control always supplies its own Tag, even when that Tag is blank, in
                // which case strData stays blank; the parent's Tag is used only for a control
                // whose Name is empty.
                if (this.ActiveControl.Name != "")
                {
                    strData = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strData != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strData;
                    // The lookup needs seven Parent levels and a child named lblIntializeEvent
                    // there. Controls[name] returns null when that child is absent, and setting
                    // Location then throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Handles a click on a masked edit's right-hand editor button. It saves the page first,
        /// and only if that save leaves blnErrFlag false does it open the override dialog for the
        /// field described by the button's Tag. The Tag must hold at least five '#'-separated parts
        /// (controller, module, table, field, record id); fewer parts make the indexing throw
        /// IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                string strController = "";
                string strModule = "";
                string strTableName = "";
                string strFieldName = "";
                string strRecId = "";

                string[] strArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString ().Split (new char[]{'#'});
                strController = strArray[0];
                strModule = strArray[1];
                strTableName = strArray[2];
                strFieldName = strArray[3];
                strRecId = strArray[4];

                // Cleared before the dialog so that only the dialog can leave it true for the
                // check below.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                // Open OverridePopup Form
                var frmSYRONOOverride = new frmSYRONOOverride(strController, strModule, strTableName, strFieldName, strRecId);
                frmSYRONOOverride.ShowDialog();

                // When the dialog leaves the flag false, the page recalculates and reloads its
                // stored values; when it is true, both steps are skipped.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Reset again so that later readers of this shared flag start from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride.Dispose();
                frmSYRONOOverride = null;

            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and the control
        /// has exactly one right-hand button. It then triggers the default action of a fixed
        /// accessibility child path instead of calling a handler directly. Any other control, or a
        /// field with zero or several buttons, is ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith ("UltraMaskedEdit"))
            {
                var targetTextbox = (UltraMaskedEdit) this.ActiveControl;
                // Check to see if textbox have a button on the right
                
                    if (targetTextbox.ButtonsRight.Count == 1)
                    {
                        targetTextbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction ();
                    }
                }
            }

        /// <summary>
        /// Removes the stored override for the focused masked edit after the user confirms. The
        /// first right-hand button's Tag supplies the table, field and record id as parts 2, 3 and
        /// 4. A Tag without '#', a missing Tag, or a field without exactly one button leads to no
        /// query.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith ("UltraMaskedEdit"))
            {
                var targetTextbox = (UltraMaskedEdit) this.ActiveControl;
                // Check to see if textbox have a button on the right
                
                    if (targetTextbox.ButtonsRight.Count == 1)
                    {
                        string strController = "";
                        string strModule = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strRecId = "";

                        if (targetTextbox.ButtonsRight[0].Tag != null)
                        {
                            string strOverrideButtonKeys = targetTextbox.ButtonsRight[0].Tag.ToString();

                            DataTable tblOverrideInfo = new DataTable("RecForDel");
                            tblOverrideInfo.Columns.Add("StOverrideID");

                            if (strOverrideButtonKeys.IndexOf('#') != -1)
                            {
                                string[] strArray = strOverrideButtonKeys.Split(new char[] { '#' });

                                strController = strArray[0];
                                strModule = strArray[1];
                                strTableName = strArray[2];
                                strFieldName = strArray[3];
                                strRecId = strArray[4];
                                // Only the first returned row is collected, so at most one
                                // override id is deleted per call even if several rows match.
                                DataTable tbl205AOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strRecId + "'");
                                if (tbl205AOverride.Rows.Count > 0)
                                {
                                    tblOverrideInfo.Rows.Add(new object[] { tbl205AOverride.Rows[0]["ny_overrideID"].ToString () });
                                }
                                tbl205AOverride = null;
                            }

                            // An empty table means no override is stored, so the user is not asked
                            // and nothing is deleted.
                            if (tblOverrideInfo.Rows.Count > 0)
                            {
                                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                talsaNorNew.ShowDialog();

                                // The confirmation dialog reports its answer through this shared
                                // flag, so the flag must be read after ShowDialog returns.
                                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                                {
                                    for (int i = 0; i < tblOverrideInfo.Rows.Count; i++)
                                    {
                                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + tblOverrideInfo.Rows[i]["StOverrideID"].ToString() + "'");
                                    }
                                    
                                    // Runs only after a confirmed delete, so the page is refreshed
                                    // from the tables once the override row is gone.
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                                talsaNorNew = null;
                            }
                            tblOverrideInfo = null;
                        }
                    }
                }
            }

        /// <summary>
        /// Routes the Save menu command: while the property group box is visible it saves the open
        /// property row, otherwise the two schedule tables.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNYState.Visible)
            {
                cmdSaveSchD_Click(sender, e);
            }
            else
            {
                cmdSave_Click(sender, e);
            }
        }

		/// <summary>
		/// Hides the property panel without saving, leaving its controls, mstrAction and
		/// gdecRecordID as they are.
		/// </summary>
		private void cmdCancelSchD_Click(object sender, EventArgs e)
        {
            gbxNYState.Visible = false;
        }


        /// <summary>
        /// Hides the panel only when it is showing; with the panel already hidden the command does
        /// nothing.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxNYState.Visible)
            {
                gbxNYState.Visible = false;
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// These context-menu commands forward to the same handlers as their buttons, so both paths
        /// share one behavior.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdNYSCH7Add_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdNYSCH7Edit_Click(sender, e);
        }

        /// <summary>
        /// Its whole effect is moving the lblRefundMeterEvent control on the seventh ancestor to
        /// (400, 23). It throws if that ancestor or control is absent. Callers use it after saves
        /// and override changes.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null|| strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double FormatAmountRet = 0;
            // Whitespace-only text passes the earlier check, is caught here, and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatAmountRet = Convert.ToDouble(strAmountVal);
                FormatAmountRet =  Math.Round(FormatAmountRet);
            }
            return FormatAmountRet;
        }

        /// <summary>
        /// Rounds to a whole number with midpoints moving away from zero, so 2.5 gives 3 and -2.5
        /// gives -3, unlike FormatAmount. The NaN test compares the value's text form with "NaN".
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses whole-number text; null, empty, whitespace or "NaN" give 0. Text with a decimal
        /// point, such as "3.0", makes Convert.ToInt32 throw FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int FormatIntRet = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatIntRet = Convert.ToInt32(strAmountVal);
            }
            return FormatIntRet;
        }

        /// <summary>
        /// Opens the help viewer for the focused control, choosing the Tag by the same
        /// named-control rule as showHelpOnIndex. The Tag text is split on '#' into one FileName
        /// row per part, so "a#b" yields two rows; text without '#' becomes a single row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strData = "";

            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strData = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strData != "")
                {
                    DataTable tblHelpFiles = new DataTable();
                    tblHelpFiles.Columns.Add("FileName");

                    if (strData.IndexOf('#') != -1)
                    {
                        string[] strArray = strData.Split(new char[] { '#' });

                        for (int i = 0; i < strArray.Length; i++)
                        {
                            tblHelpFiles.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        tblHelpFiles.Rows.Add(new object[] { strData });
                    }


                    frmHelpShow jalriFenHelp = new frmHelpShow("NY", tblHelpFiles);
                    jalriFenHelp.ShowDialog();
                    // ShowDialog does not dispose a modal form when it closes, so the form is
                    // disposed here.
                    jalriFenHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Saves both schedules, recalculates only after a successful save, and reloads the stored
        /// values either way so the text boxes show what the tables now hold.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }

            LoadStoredValues();            
        }

        /// <summary>
        /// Writes the in-memory form data out through StoreMemoryContentToFile when this control is
        /// disposed.
        /// </summary>
        private void SYRONOForm205A_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reads the first row of each schedule table into its text boxes, formatting each value
        /// with InputFieldFmtAmount. An empty table leaves those boxes unchanged. Any exception
        /// shows the error dialog, naming the region set first, and disposes the control.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the queries so the error dialog can report which region failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                string strQuery = "";
  //===== Schedule 6 ======
 
                strQuery = "select ny_sch6_charity_elrevan,ny_sch6_charity_contri,ny_sch6_lngterm_gain,ny_sch6_line50,ny_sch6_line51,";
                strQuery = strQuery + "ny_sch6_cap_gains,ny_sch6_sec1202_alloc";
                strQuery = strQuery + " from ny_205A_schedule6";


                dtResData = new DataTable();
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                // Only the first row is used; any further rows are ignored.
                if (dtResData.Rows.Count > 0)
                {

                    this.txtny_sch6_charity_elrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch6_charity_elrevan"].ToString());
                    this.txtny_sch6_charity_contri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch6_charity_contri"].ToString());

                    this.txtny_sch6_cap_gains.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch6_cap_gains"].ToString());
                    this.txtny_sch6_sec1202_alloc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch6_sec1202_alloc"].ToString());

                }

  //===== Schedule 7=======
                strQuery = "";
                strQuery = "select ny_sch7_short_term_gains,ny_sch7_net_short_gains,ny_sch7_sh_loss_carryover,ny_sch7_long_term_gains,ny_sch7_net_long_gains,ny_sch7_capit_distri,ny_sch7_lg_loss_carryover";
                strQuery = strQuery + " from ny_205A_schedule7";

                dtResData = new DataTable();
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                if (dtResData.Rows.Count > 0)
                {
                    this.txtny_sch7_short_term_gains.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch7_short_term_gains"].ToString());
                    this.txtny_sch7_net_short_gains.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch7_net_short_gains"].ToString());
                    this.txtny_sch7_sh_loss_carryover.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch7_sh_loss_carryover"].ToString());
                    
                    this.txtny_sch7_long_term_gains.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch7_long_term_gains"].ToString());
                    this.txtny_sch7_net_long_gains.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch7_net_long_gains"].ToString());
                    this.txtny_sch7_capit_distri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch7_capit_distri"].ToString());
                    this.txtny_sch7_lg_loss_carryover.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch7_lg_loss_carryover"].ToString());
                }

            }
            catch (Exception excep)
            {
                NorsaVo.TalviRel.draveLia jalriFenError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                              NorsaVo.TalviRel.BraneNo.gstrRegionName,
                              NorsaVo.TalviRel.XMLConnect.gstrFileName,
                              excep.Message.ToString());
                jalriFenError.ShowDialog();
                this.Dispose();
            }            

            // These highlight calls come after the try, so they still run when loading failed.
            // Each passes the schedule table, the column name and the key "1001".
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule6", "ny_sch6_charity_elrevan", "1001", txtny_sch6_charity_elrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule6", "ny_sch6_charity_contri", "1001", txtny_sch6_charity_contri);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule6", "ny_sch6_cap_gains", "1001", txtny_sch6_cap_gains);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule6", "ny_sch6_sec1202_alloc", "1001", txtny_sch6_sec1202_alloc);
            
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule7", "ny_sch7_short_term_gains", "1001", txtny_sch7_short_term_gains);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule7", "ny_sch7_net_short_gains", "1001", txtny_sch7_net_short_gains);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule7", "ny_sch7_sh_loss_carryover", "1001", txtny_sch7_sh_loss_carryover );
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule7", "ny_sch7_long_term_gains", "1001", txtny_sch7_long_term_gains);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule7", "ny_sch7_net_long_gains", "1001", txtny_sch7_net_long_gains);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule7", "ny_sch7_capit_distri", "1001", txtny_sch7_capit_distri);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule7", "ny_sch7_lg_loss_carryover", "1001", txtny_sch7_lg_loss_carryover);
        }

        /// <summary>
        /// Validates first, then writes the four schedule-6 and seven schedule-7 text boxes back,
        /// passing each value through FixText. The writes run only when ValidateInputs left
        /// blnErrFlag false; because ValidateInputs checks rdoTermInd, the flag here also reflects
        /// that radio group. A failed write shows the error dialog, sets blnErrFlag and disposes
        /// the control, and callers see the failure through blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
              // Validate the Inputs
            ValidateInputs("ALL");
            // Save Inputs
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";

                string strQuery;
                try
                {

 //============= Schedule 6 ===============

                strQuery = "";

                    strQuery = "update ny_205A_schedule6 set ";
                    strQuery = strQuery + "ny_sch6_charity_elrevan='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtny_sch6_charity_elrevan.Text) + "'";
                    strQuery = strQuery + ",ny_sch6_charity_contri='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtny_sch6_charity_contri.Text) + "'";
                    strQuery = strQuery + ",ny_sch6_cap_gains='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtny_sch6_cap_gains.Text) + "'";                     
                    strQuery = strQuery + ",ny_sch6_sec1202_alloc='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtny_sch6_sec1202_alloc.Text) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

 //============= Schedule 7 ===============

                    strQuery = "";

                    strQuery = "update ny_205A_schedule7 set ";
                    strQuery = strQuery + "ny_sch7_short_term_gains='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtny_sch7_short_term_gains.Text) + "'";                    
                    strQuery = strQuery + ",ny_sch7_net_short_gains='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtny_sch7_net_short_gains.Text) + "'";
                    strQuery = strQuery + ",ny_sch7_sh_loss_carryover='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtny_sch7_sh_loss_carryover.Text) + "'";
                    strQuery = strQuery + ",ny_sch7_long_term_gains='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtny_sch7_long_term_gains.Text) + "'";
                    strQuery = strQuery + ",ny_sch7_net_long_gains='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtny_sch7_net_long_gains.Text) + "'";
                    strQuery = strQuery + ",ny_sch7_capit_distri='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtny_sch7_capit_distri.Text) + "'";
                    strQuery = strQuery + ",ny_sch7_lg_loss_carryover='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtny_sch7_lg_loss_carryover.Text) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                }
                catch (Exception excep)
                {
                    NorsaVo.TalviRel.draveLia jalriFenError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                  NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                  NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                  excep.Message.ToString());
                    jalriFenError.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
            
        }
		/// <summary>
		/// Opens the property panel for a new row. ADD makes the next VerifyAndSaveSch7Info insert
		/// a row before updating it.
		/// </summary>
		private void cmdNYSCH7Add_Click(object sender, EventArgs e)
		{
			mstrAction = "ADD";
			
			gbxNYState.Visible = true;
			
			ResetAllValues();
			
		}
		
		/// <summary>
		/// Needs exactly one selected grid row; otherwise nothing happens. The row's ID cell
		/// becomes gdecRecordID before ShowSavedData runs, and the later save updates that same
		/// record.
		/// </summary>
		private void cmdNYSCH7Edit_Click(object sender, EventArgs e)
		{
			if (dgvNYSchdeule7.SelectedRows.Count == 1)
			{
				mstrAction = "EDIT";
				gdecRecordID = Convert.ToDecimal(dgvNYSchdeule7.SelectedRows[0].Cells["ID"].Value);
				gbxNYState.Visible = true;
				
				ShowSavedData();
			}
		}
		
		/// <summary>
		/// Mirrors cmdNYSCH7Edit_Click step for step, so the two must change together.
		/// </summary>
		private void dgvNYSchdeule7_DoubleClick(object sender, EventArgs e)
		{
			if (dgvNYSchdeule7.SelectedRows.Count == 1)
			{
				mstrAction = "EDIT";
				gdecRecordID = Convert.ToDecimal(dgvNYSchdeule7.SelectedRows[0].Cells["ID"].Value);
				gbxNYState.Visible = true;
				
				ShowSavedData();
			}
		}
		
		/// <summary>
		/// Hides the panel first. It then deletes the single selected row after confirmation and
		/// rebuilds the grid; zero or several selected rows only show a warning. The id is placed
		/// in the delete statement unquoted.
		/// </summary>
		private void cmdNYSCH7Delete_Click(object sender, EventArgs e)
		{
			gbxNYState.Visible = false;
			
			if (dgvNYSchdeule7.SelectedRows.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{

				 NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_205A_sch7_property where ny_205A_sch7_propertyID=" + dgvNYSchdeule7.SelectedRows[0].Cells["ID"].Value.ToString());
					ReloadPropertySummary();
				}
			}
			else
			{
				NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from NY Schedule 7", 1);
				talsaNorNew.ShowDialog();
			}
		}
		
		/// <summary>
		/// Rebuilds the property grid from every row, showing the description, the acquired and
		/// sold dates, the formatted gain or loss, and the row id. The running total of gains and
		/// losses goes into lblNySubElrevan: rows of 120 and -45 give 75. Selection is cleared at
		/// the end, so Edit and Delete need a fresh pick.
		/// </summary>
		private void ReloadPropertySummary()
		{
			string strDescrip = "";		
			string strAcqDate = "";
			string strSoldDate = "";		
			string strAcqYY = "";
			string strAcqDD = "";
			string strAcqMM = "";
			string strSoldYY = "";
			string strSoldDD = "";
			string strSoldMM = "";
			double dblNYSub = 0;

			dgvNYSchdeule7.Rows.Clear();			
			
			DataTable tblNYPropertyData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_205A_sch7_propertyID,descrip,various_ind,bankrupt_ind,cap_gain_loss,acqyear,acqday,acqmonth,soldyear,soldday,soldmonth from ny_205A_sch7_property");
			for (int i = 0; i < tblNYPropertyData.Rows.Count; i++)
			{
				strDescrip = tblNYPropertyData.Rows[i]["descrip"].ToString();
				var various_ind = tblNYPropertyData.Rows[i]["various_ind"].ToString();
				var bankrupt_ind = tblNYPropertyData.Rows[i]["bankrupt_ind"].ToString();
				strAcqYY = tblNYPropertyData.Rows[i]["acqyear"].ToString();
				strAcqDD = tblNYPropertyData.Rows[i]["acqday"].ToString();
				strAcqMM = tblNYPropertyData.Rows[i]["acqmonth"].ToString();
				
				strSoldYY = tblNYPropertyData.Rows[i]["soldyear"].ToString();
				strSoldDD = tblNYPropertyData.Rows[i]["soldday"].ToString();
				strSoldMM = tblNYPropertyData.Rows[i]["soldmonth"].ToString();
				
				// BraneNo.FormatAmount is used here, not this class's FormatAmount, so its
				// rounding and empty-value rules decide the subtotal.
				dblNYSub = dblNYSub + NorsaVo.TalviRel.BraneNo.FormatAmount(tblNYPropertyData.Rows[i]["cap_gain_loss"].ToString());
				
				// Parts are joined as stored, so acqmonth "3" and acqday "7" give "3/7/" followed
				// by the year text, with no zero padding.
				strAcqDate = strAcqMM + "/" + strAcqDD + "/" + strAcqYY;
				strSoldDate = strSoldMM + "/" + strSoldDD + "/" + strSoldYY;

				dgvNYSchdeule7.Rows.Add(new object[]{strDescrip, strAcqDate, strSoldDate, NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(tblNYPropertyData.Rows[i]["cap_gain_loss"].ToString()), tblNYPropertyData.Rows[i]["ny_205A_sch7_propertyID"].ToString()});
			}
			
			lblNySubElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblNYSub.ToString ());

			tblNYPropertyData = null;

			dgvNYSchdeule7.ClearSelection();
		}
		
		/// <summary>
		/// Saves the open property row. Only on success does it rebuild the grid, close the panel
		/// and recalculate; a failed save leaves the panel open.
		/// </summary>
		private void cmdSaveSchD_Click(object sender, EventArgs e)
		{
			VerifyAndSaveSch7Info();
			if (!blnErrFlag)
			{
				ReloadPropertySummary();
				gbxNYState.Visible = false;
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Validates, then saves the panel as one property row. In ADD mode it first inserts a row,
		/// takes the new id from the returned table into gdecRecordID and switches to EDIT, so a
		/// repeated save updates that row instead of inserting another. It then works out the term
		/// and the gain or loss and writes every panel field in one update keyed by gdecRecordID.
		/// Any exception, including bad dates or amounts, shows the error dialog, sets blnErrFlag
		/// and disposes the control.
		/// </summary>
		private void VerifyAndSaveSch7Info()
		{
			ValidateInputsSch7("ALL");
			if (!blnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "VerifyAndSaveSch7Info";
				
				string strQuery = "";


				try
				{



				if (mstrAction == "ADD")
				{
					DataTable tebannNewSch7 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_205A_sch7_property");
					// If the insert returns no rows, gdecRecordID keeps its previous value and the
					// update below targets that id.
					if (tebannNewSch7.Rows.Count > 0)
					{
						gdecRecordID = Convert.ToDecimal(tebannNewSch7.Rows[0]["ny_205A_sch7_propertyID"]);
					}
					
					mstrAction = "EDIT";
				}

					int intAcqMM = 0;
					int intAcqDD = 0;
					int intAcqYY = 0;

					int intSoldMM = 0;
					int intSoldDD = 0;
					int intSoldYY = 0;

					double dblGainLoss = 0;
					string strShortLong = "";


					// FormatInt turns an empty combo value into 0, but DateTime rejects a month,
					// day or year of 0 or a day the month lacks, throwing
					// ArgumentOutOfRangeException into the catch below. A null Value fails at
					// ToString and lands in the same catch.
					intAcqMM = FormatInt(this.cboAcqMM.Value.ToString());
					intAcqDD = FormatInt(this.cboAcqDD.Value.ToString());
					intAcqYY = FormatInt(this.cboAcqYY.Value.ToString());

					intSoldMM = FormatInt(this.cboSoldMM.Value.ToString());
					intSoldDD = FormatInt(this.cboSoldDD.Value.ToString());
					intSoldYY = FormatInt(this.cboSoldYY.Value.ToString());
					 

					System.DateTime acquiredDate;
					System.DateTime soldDate;
					System.TimeSpan DateDiff;

					acquiredDate = new DateTime(intAcqYY, intAcqMM, intAcqDD, 0, 0, 0);
					soldDate = new DateTime(intSoldYY, intSoldMM, intSoldDD, 0, 0, 0);

                    DateDiff = soldDate.Subtract (acquiredDate);

					// 365 or more days between the dates count as long term ("L"), and 364 or
					// fewer as short ("S"). A sale dated before the acquisition gives a negative
					// count and so "S". A span of exactly 365 days is long.
					if (DateDiff.Days > 364)
					{
						strShortLong = "L";
					}
					else
					{
						strShortLong = "S";
					}
					 

					// Both amounts are rounded to whole numbers before subtracting: a sale of
					// "1500.6" and a cost of "1000.4" give 1501 - 1000 = 501.
					dblGainLoss = FormatAmount(this.txtSalesPrice.Text) - FormatAmount(this.txtCostPrice.Text);

					strQuery = null;
					strQuery = "update ny_205A_sch7_property set ";
					strQuery = strQuery + "descrip='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtDescOfProp.Text) + "'";
					// Combo values are written as their raw text, while the gain or loss is stored
					// as the computed double.
					strQuery = strQuery + ",acqmonth='" + cboAcqMM.Value + "'";
					strQuery = strQuery + ",acqday='" + cboAcqDD.Value + "'";
					strQuery = strQuery + ",acqyear='" + cboAcqYY.Value + "'";
					strQuery = strQuery + ",soldmonth='" + cboSoldMM.Value + "'";
					strQuery = strQuery + ",soldday='" + cboSoldDD.Value + "'";
					strQuery = strQuery + ",soldyear='" + cboSoldYY.Value + "'";
					strQuery = strQuery + ",sell_price='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtSalesPrice.Text) + "'";
					strQuery = strQuery + ",buy_price='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtCostPrice.Text) + "'";
					strQuery = strQuery + ",cap_gain_loss='" + dblGainLoss + "'";


					// Only indexes 0 and 1 set section_ind; any other index leaves the column as
					// it was. ValidateInputs flags a negative index before this point.
					if (rdoTermInd.CheckedIndex == 0)
					{
						strQuery = strQuery + ",section_ind='0'";
					}
					else if (rdoTermInd.CheckedIndex == 1)
					{
						strQuery = strQuery + ",section_ind='1'";
					}

					strQuery = strQuery + ",ny_term_ind='" + strShortLong + "'";

					strQuery = strQuery + " where ny_205A_sch7_propertyID='" + gdecRecordID.ToString() + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
				}
				catch (Exception excep)
				{
					NorsaVo.TalviRel.draveLia jalriFenError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
					              NorsaVo.TalviRel.BraneNo.gstrRegionName,
					              NorsaVo.TalviRel.XMLConnect.gstrFileName,
					              excep.Message.ToString());
					jalriFenError.ShowDialog();
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}



		/// <summary>
		/// Validate given Input.
		/// </summary>
		/// <remarks></remarks>
		private void ValidateInputs(string strCheckName)
		{
			// Resets blnErrFlag and all error markers before checking, so each call reports only
			// the current problems. strCheckName "ALL" or "rdoTermInd" selects the term radio
			// check; any other name leaves the flag false.
			blnErrFlag = false;
			
			ClearAllErrorFlags();

			 if (strCheckName == "ALL" || strCheckName == "rdoTermInd")
			{
				if (rdoTermInd.CheckedIndex < 0)
				{
					// A missing selection sets the error text, the shared error color and
					// blnErrFlag, which stops both VerifyAndSaveCustomerInfo and
					// VerifyAndSaveSch7Info from writing.
					errproSTNY.SetError(rdoTermInd, "Please select the type of property (Beneficiary or Fiduciary)");
                    this.rdoTermInd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
				}
			}

        }
	}
}
