/*
 * Loads the single stored schedule record from sc_scorp_schDEG into this control's text boxes,
 * date combos and radio set, and handles its context-menu commands. LoadStoredValues always clears
 * the screen through ClearInputScreen first, so an empty table leaves the defaults showing. After
 * a successful load it makes the three override calls for the amount boxes and reloads the D and F
 * summaries. The reset, undo-override and delete commands all end by calling LoadStoredValues
 * again, and the last two first change stored rows and call CalculateRefundMeter. The flags
 * mblnIsExceptionThrown, mblnErrFlag and mblnIsBlockValidation are set here.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SydeTec
{
    public partial class OLTSTSCSCHDEF : UserControl
    {
        /// <summary>
        /// Only row 0 of the query result is read. When the table has no rows, the boxes keep the
        /// cleared values: "0.00" in the amount boxes, empty text elsewhere and no combo selection.
        /// The override calls and summary reloads after the try block run only when no exception
        /// was raised, because the catch returns.
        /// </summary>
        private void LoadStoredValues()
        {
            //Clear all the controls
            ClearInputScreen();
            // The region name is set before the query so that the error dialog in the catch
            // reports this step.
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                // The query has no filter, so the control treats sc_scorp_schDEG as holding one
                // record.
                DataTable dtbltoload = XMLFormConnect.XMLQuery("select "
                + "sc_schD_loc_reg_off,sc_schD_city,sc_schD_reg_agt_add,sc_schD_loc_prp_off,sc_schD_nat_prp_bus,"
                + "sc_schD_auth_share,sc_schD_auth_class,sc_schD_auth_series,"
                + "sc_schD_out_share,sc_schD_out_class,sc_schD_out_series,sc_schD_corp_chng_yr,sc_schD_corp_old_name,sc_schD_corp_book_careof,sc_schD_corp_st_address,"
                + "sc_schD_cap_stock,sc_schD_cap_surplus,sc_schE_tot_cap_pd_sur,sc_scorp_fed_state,"
                + "sc_schD_incorp_date,sc_schD_comm_date,sc_schD_report_date,sc_schD_forg_corp_date"
                + " from sc_scorp_schDEG");
                if (dtbltoload.Rows.Count > 0)
                {
                    // ToString on a DBNull column gives an empty string, so null columns show as
                    // empty boxes rather than raising an error.
                    txtScSchdLocRegOff.Text = dtbltoload.Rows[0]["sc_schD_loc_reg_off"].ToString().Trim();
                    txtScSchdCity.Text = dtbltoload.Rows[0]["sc_schD_city"].ToString().Trim();
                    txtScSchdRegAgtAdd.Text = dtbltoload.Rows[0]["sc_schD_reg_agt_add"].ToString().Trim();
                    txtScSchdLocPrpOff.Text = dtbltoload.Rows[0]["sc_schD_loc_prp_off"].ToString().Trim();
                    txtScSchdNatPrpBus.Text = dtbltoload.Rows[0]["sc_schD_nat_prp_bus"].ToString().Trim();
                    txtScSchdAuthShare.Text = dtbltoload.Rows[0]["sc_schD_auth_share"].ToString().Trim();
                    txtScSchdAuthClass.Text = dtbltoload.Rows[0]["sc_schD_auth_class"].ToString().Trim();
                    txtScSchdAuthSeries.Text = dtbltoload.Rows[0]["sc_schD_auth_series"].ToString().Trim();
                    txtScSchdOutShare.Text = dtbltoload.Rows[0]["sc_schD_out_share"].ToString().Trim();
                    txtScSchdOutClass.Text = dtbltoload.Rows[0]["sc_schD_out_class"].ToString().Trim();
                    txtScSchdOutSeries.Text = dtbltoload.Rows[0]["sc_schD_out_series"].ToString().Trim();
                    txtScSchdCorpOldName.Text = dtbltoload.Rows[0]["sc_schD_corp_old_name"].ToString().Trim();
                    txtScSchdCorpBookCareof.Text = dtbltoload.Rows[0]["sc_schD_corp_book_careof"].ToString().Trim();
                    txtScSchdCorpStAddress.Text = dtbltoload.Rows[0]["sc_schD_corp_st_address"].ToString().Trim();
                    // The three money columns go through BraneNo.InputFieldFmtAmount instead of
                    // straight assignment. The Schedule E total column sc_schE_tot_cap_pd_sur is
                    // shown on this screen as well.
                    txtScScheTotCapPdSur.Text = BraneNo.InputFieldFmtAmount(dtbltoload.Rows[0]["sc_schE_tot_cap_pd_sur"].ToString().Trim());
                    txtScSchDtotPaidCapStk.Text = BraneNo.InputFieldFmtAmount(dtbltoload.Rows[0]["sc_schD_cap_stock"].ToString().Trim());
                    txtScSchDtotPaidCapSpls.Text = BraneNo.InputFieldFmtAmount(dtbltoload.Rows[0]["sc_schD_cap_surplus"].ToString().Trim());

                    // A date fills its three combos only when the trimmed value is exactly 10
                    // characters. The month comes from positions 0-1, the day from 3-4 and the
                    // year from position 6 on; for example "03/15/2020" gives "03", "15" and
                    // "2020". The characters at positions 2 and 5 are skipped whatever they are. A
                    // value of any other length leaves the combos unselected, as ClearInputScreen
                    // left them.
                    if (dtbltoload.Rows[0]["sc_schD_incorp_date"].ToString().Trim().Length == 10)
                    {
                        cboIncorpMonth.Value = dtbltoload.Rows[0]["sc_schD_incorp_date"].ToString().Substring(0, 2);
                        cboIncorpDay.Value = dtbltoload.Rows[0]["sc_schD_incorp_date"].ToString().Substring(3, 2);
                        cboIncorpYear.Value = dtbltoload.Rows[0]["sc_schD_incorp_date"].ToString().Substring(6);
                    }
                    if (dtbltoload.Rows[0]["sc_schD_comm_date"].ToString().Trim().Length == 10)
                    {
                        cboCommMonth.Value = dtbltoload.Rows[0]["sc_schD_comm_date"].ToString().Substring(0, 2);
                        cboCommDay.Value = dtbltoload.Rows[0]["sc_schD_comm_date"].ToString().Substring(3, 2);
                        cboCommYear.Value = dtbltoload.Rows[0]["sc_schD_comm_date"].ToString().Substring(6);
                    }
                    if (dtbltoload.Rows[0]["sc_schD_report_date"].ToString().Trim().Length == 10)
                    {
                        cboRepMonth.Value = dtbltoload.Rows[0]["sc_schD_report_date"].ToString().Substring(0, 2);
                        cboRepDay.Value = dtbltoload.Rows[0]["sc_schD_report_date"].ToString().Substring(3, 2);
                        cboRepYear.Value = dtbltoload.Rows[0]["sc_schD_report_date"].ToString().Substring(6);
                    }
                    if (dtbltoload.Rows[0]["sc_schD_forg_corp_date"].ToString().Trim().Length == 10)
                    {
                        cboFCorpMonth.Value = dtbltoload.Rows[0]["sc_schD_forg_corp_date"].ToString().Substring(0, 2);
                        cboFCorpDay.Value = dtbltoload.Rows[0]["sc_schD_forg_corp_date"].ToString().Substring(3, 2);
                        cboFCorpYear.Value = dtbltoload.Rows[0]["sc_schD_forg_corp_date"].ToString().Substring(6);
                    }
                    // Only the exact value "1" selects index 0 and enables the old-name box. Any
                    // other value, including an empty or null column, selects index 1 and disables
                    // it. The old name was already loaded above, so it stays visible even when the
                    // box is disabled.
                    if (dtbltoload.Rows[0]["sc_schD_corp_chng_yr"].ToString().Trim() == "1")
                    {
                        rdoScSchdCorpChngYr.CheckedIndex = 0;
                        txtScSchdCorpOldName.Enabled = true;
                    }
                    else
                    {
                        rdoScSchdCorpChngYr.CheckedIndex = 1;
                        txtScSchdCorpOldName.Enabled = false;
                    }
                }
            }
            catch (Exception eSTSC)
            {
                // Assign the flag to indicate that an exception error has occured while executing
                mblnIsExceptionThrown = true;
                // After the error report the control disposes itself and returns, so the override
                // and summary calls below do not run against the disposed control.
                draveLia frmPop = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eSTSC.Message.ToString());
                frmPop.ShowDialog();
                this.Dispose();
                return;
            }
            // Each call passes the "sc" prefix, the table, the column and the text box that shows
            // that column, all with the same "1001" argument. These calls come after the amount
            // text is filled.
            BraneNo.changeApprIfOverride("sc", "sc_scorp_schDEG", "sc_schE_tot_cap_pd_sur", "1001", txtScScheTotCapPdSur);
            BraneNo.changeApprIfOverride("sc", "sc_scorp_schDEG", "sc_schD_cap_stock", "1001", txtScSchDtotPaidCapStk);
            BraneNo.changeApprIfOverride("sc", "sc_scorp_schDEG", "sc_schD_cap_surplus", "1001", txtScSchDtotPaidCapSpls);

            // The summaries are reloaded last, after the main fields and overrides are in place.
            ReloadSchDSummary();
            ReloadSchFSummary();
        }

        /// <summary>
        /// Restores the default entry state: the amount boxes read "0.00", the other text boxes are
        /// empty and every date combo has SelectedIndex -1. The error state is then reset through
        /// ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            txtScScheTotCapPdSur.Text = "0.00";
            txtScSchDtotPaidCapStk.Text = "0.00";
            txtScSchDtotPaidCapSpls.Text = "0.00";
            txtScSchdLocRegOff.Text = "";
            txtScSchdCity.Text = "";
            txtScSchdRegAgtAdd.Text = "";
            txtScSchdLocPrpOff.Text = "";
            txtScSchdNatPrpBus.Text = "";
            txtScSchdAuthShare.Text = "";
            txtScSchdAuthClass.Text = "";
            txtScSchdAuthSeries.Text = "";
            txtScSchdOutShare.Text = "";
            txtScSchdOutClass.Text = "";
            txtScSchdOutSeries.Text = "";
            txtScSchdCorpOldName.Text = "";
            txtScSchdCorpBookCareof.Text = "";
            txtScSchdCorpStAddress.Text = "";
            cboIncorpMonth.SelectedIndex = -1;
            cboIncorpDay.SelectedIndex = -1;
            cboIncorpYear.SelectedIndex = -1;
            cboCommMonth.SelectedIndex = -1;
            cboCommDay.SelectedIndex = -1;
            cboCommYear.SelectedIndex = -1;
            cboRepMonth.SelectedIndex = -1;
            cboRepDay.SelectedIndex = -1;
            cboRepYear.SelectedIndex = -1;
            cboFCorpMonth.SelectedIndex = -1;
            cboFCorpDay.SelectedIndex = -1;
            cboFCorpYear.SelectedIndex = -1;
            // The background of the three amount boxes is reset only here, because
            // ResetAllErrProMsgs does not touch these boxes.
            txtScScheTotCapPdSur.Appearance.BackColor = Color.White;
            txtScSchDtotPaidCapStk.Appearance.BackColor = Color.White;
            txtScSchDtotPaidCapSpls.Appearance.BackColor = Color.White;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error marking from every date combo, every non-amount text box and the
        /// Schedule D add button. Each one gets a white background and an empty error-provider
        /// message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // mblnErrFlag is cleared and mblnIsBlockValidation is set, so after a clear or reload
            // the control starts with no error recorded and the block flag on.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboIncorpMonth.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboIncorpMonth, "");
            cboIncorpDay.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboIncorpDay, "");
            cboIncorpYear.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboIncorpYear, "");
            cboCommMonth.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboCommMonth, "");
            cboCommDay.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboCommDay, "");
            cboCommYear.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboCommYear, "");
            cboRepMonth.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboRepMonth, "");
            cboRepDay.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboRepDay, "");
            cboRepYear.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboRepYear, "");
            cboFCorpMonth.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboFCorpMonth, "");
            cboFCorpDay.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboFCorpDay, "");
            cboFCorpYear.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboFCorpYear, "");
            txtScSchdLocRegOff.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdLocRegOff, "");
            txtScSchdCity.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdCity, "");
            txtScSchdRegAgtAdd.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdRegAgtAdd, "");
            txtScSchdLocPrpOff.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdLocPrpOff, "");
            txtScSchdNatPrpBus.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdNatPrpBus, "");
            txtScSchdAuthShare.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdAuthShare, "");
            txtScSchdAuthClass.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdAuthClass, "");
            txtScSchdAuthSeries.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdAuthSeries, "");
            txtScSchdOutShare.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdOutShare, "");
            txtScSchdOutClass.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdOutClass, "");
            txtScSchdOutSeries.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdOutSeries, "");
            txtScSchdCorpOldName.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdCorpOldName, "");
            txtScSchdCorpBookCareof.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdCorpBookCareof, "");
            txtScSchdCorpStAddress.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtScSchdCorpStAddress, "");
            cmdSchDAdd.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cmdSchDAdd, "");
        }

        #region Help & Reset Functionality


        /// <summary>
        /// Shows help for the focused control. The help names come from the control's Tag, or from
        /// its parent's Tag when the control has an empty Name.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagvalue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name always uses its own Tag. Convert.ToString turns
                // a null Tag into an empty string, and the check below then treats that as no
                // help.
                if (this.ActiveControl.Name != "")
                    tagvalue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagvalue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagvalue != "")
                {
                    DataTable dtblToView = new DataTable();
                    dtblToView.Columns.Add("FileName");
                    // A Tag may list several help names separated by '#', each becoming a row of
                    // the FileName column. For example, "A#B" gives the rows "A" and "B", and a
                    // Tag with no '#' gives one row.
                    if (tagvalue.IndexOf('#') != -1)
                    {
                        string[] strings = tagvalue.Split('#');
                        for (int i = 0; i < strings.Length; i++)
                        {
                            dtblToView.Rows.Add(strings[i]);
                        }
                    }
                    else
                    {
                        dtblToView.Rows.Add(tagvalue);
                    }
                    // The table of names is passed with "SC" to frmHelpShow, shown modally.
                    frmHelpShow frmpop = new frmHelpShow("SC", dtblToView);
                    frmpop.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset re-reads the stored record, so any unsaved edits on the screen are discarded.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Save from the menu runs the same handler as the save button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The two buttons are looked up by name inside gbxSCSchDEF and checked separately. When
        /// both are enabled, the Schedule D add runs first and then the Schedule F add.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxSCSchDEF.Controls["cmdSchDAdd"].Enabled)
            {
                cmdSchDAdd_Click(sender, e);
            }
            if (gbxSCSchDEF.Controls["cmdSchFAdd"].Enabled)
            {
                cmdSchFAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Both edit handlers are called every time, with no enabled check, D first and then F.
        /// </summary>
        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchDEdit_Click(sender, e);
            cmdSchFEdit_Click(sender, e);
        }

        /// <summary>
        /// Applies only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-side button. It acts through the control's accessibility tree, calling
        /// DoDefaultAction on child 3 of child 0, rather than calling a handler directly.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlname = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctlname.ButtonsRight.Count == 1)
                {
                    ctlname.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused masked-edit box. The box's single right-side
        /// button carries a '#'-separated Tag read as row id, apply indicator, table name, field
        /// name and parent id. Only the last three are used to find the override.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlname = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctlname.ButtonsRight.Count == 1)
                {
                    string overRideScrTblname = "";
                    string overRideFieldName = "";
                    string overRideParentID = "";
                    if (ctlname.ButtonsRight[0].Tag != null)
                    {
                        string overrideTag = ctlname.ButtonsRight[0].Tag.ToString();
                        DataTable dtblToDelete = new DataTable("RecForDel");
                        dtblToDelete.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves dtblToDelete empty, so nothing is asked or
                        // deleted.
                        if (overrideTag.IndexOf('#') != -1)
                        {
                            string[] strtemp = overrideTag.Split('#');
                            string rowid = strtemp[0];
                            string recapplyind = strtemp[1];
                            overRideScrTblname = strtemp[2];
                            overRideFieldName = strtemp[3];
                            overRideParentID = strtemp[4];
                            // Only the first matching sc_overrideID is queued, even if the lookup
                            // returns several rows.
                            DataTable dtblOverride = XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + overRideScrTblname + "' & field_name='" + overRideFieldName + "' & parent_id='" + overRideParentID + "'");
                            if (dtblOverride.Rows.Count > 0)
                                dtblToDelete.Rows.Add(dtblOverride.Rows[0]["sc_overrideID"].ToString());
                        }

                        if (dtblToDelete.Rows.Count > 0)
                        {
                            talsaNorNew frmpop = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmpop.ShowDialog();
                            // The dialog's answer is read from BraneNo.gblnWarningConfirmInd after
                            // ShowDialog returns. Deletion goes ahead only when it is true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtblToDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + dtblToDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter is recalculated after the override rows are
                                // deleted and before the reload, so the screen is rebuilt from the
                                // updated data.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Deletes the whole schedule after a confirmation read from BraneNo.gblnWarningConfirmInd.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule D, E & F ?", 2);
            warning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The three tables are emptied only when sc_scorp_schDEG has at least one row. The
                // three override removals below run whenever the user confirms.
                if (XMLFormConnect.XMLQuery("select sc_scorp_schDEGID from sc_scorp_schDEG").Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from sc_scorp_schDEG");
                    XMLFormConnect.XMLQuery("delete from sc_ccorp_schD_dir");
                    XMLFormConnect.XMLQuery("delete from sc_scorp_schF");
                }
                BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_scorp_schDEG", "sc_schE_tot_cap_pd_sur", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_scorp_schDEG", "sc_schD_cap_stock", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_scorp_schDEG", "sc_schD_cap_surplus", "1001");
                // After the deletes, LoadStoredValues finds no row and leaves the cleared defaults
                // showing, then makes its usual override and summary calls.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
    }
}
