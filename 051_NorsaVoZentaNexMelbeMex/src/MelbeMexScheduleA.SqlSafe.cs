/*
 * Edits one record of the de_1100s_scha table through masked-edit boxes in pairs, one ending Cola
 * and one ending Colb. LoadStoredValues reads the row into the boxes, formats the amounts and then
 * passes each paired box to BraneNo's override or scratch-pad check. VerifyAndSaveCustomerInfo
 * writes every box back as a quoted literal, with quote characters removed by SqlSafe, and sets
 * de_scorp_scha_ind to 1 on de_1100s; the delete handler zeroes the same columns and sets the
 * indicator to 0. Context-menu handlers cover help, reset, delete, override, undo override, save
 * and scratch pad, and those that change data call CalculateRefundMeter and then LoadStoredValues.
 * State is shared through mblnErrFlag, which gates the override and scratch-pad paths after a
 * save, and through BraneNo globals such as gstrRegionName and gblnWarningConfirmInd.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.QuateVel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
namespace NorsaVo.ZentaNex.MelbeMex
{
    public partial class MelbeMexScheduleA :  UserControl
    {
        //Removes quote characters so a value cannot end the quoted literal in a query
        private static string SqlSafe(string value)
        {
            // A null value becomes an empty literal instead of throwing. Every single quote is
            // dropped rather than escaped, so "12'5" is stored as "125".
            return value == null ? "" : value.Replace("'", "");
        }

        /// <summary>
        /// Writes the form to the database only while mblnErrFlag is false. The catch below sets
        /// the flag, so after one failure this method does nothing, and callers that test the flag
        /// afterwards skip their follow-up dialogs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            if (!this.mblnErrFlag)
            {
                // The error-report dialog in the catch receives this region name, so it tells a
                // failed save apart from a failed load, which uses "PRIRELORRetrive".
                BraneNo.gstrRegionName = "PRIRELORUpdate";
                try
                {
                    // Each _tot column takes the Cola box and the plain column takes the Colb box,
                    // except the first two columns, which have single boxes. The statement has no
                    // WHERE clause, so it sets these columns on every row of de_1100s_scha. Values
                    // are written as quoted strings, so their formatting is exactly as typed or as
                    // shown by asignDecimal.
                    XMLFormConnect.XMLQuery("update de_1100s_scha set " +
                    "de_ord_inc_loss='" + SqlSafe(txtDeSchaOrdInc.Text.ToString()) + "'" +
                    ",de_scha_apor_percent='" + SqlSafe(txtDeSchaApprPercent.Text.ToString()) + "'" +
                    ",de_net_real_est_tot='" + SqlSafe(txtDeSchaRentalIncCola.Text.ToString()) + "'" +
                    ",de_net_real_est='" + SqlSafe(txtDeSchaRentalIncColb.Text.ToString()) + "'" +
                    ",de_net_rent_act_tot='" + SqlSafe(txtDeSchaOthRentalIncCola.Text.ToString()) + "'" +
                    ",de_net_rent_act='" + SqlSafe(txtDeSchaOthRentalIncColb.Text.ToString()) + "'" +
                    ",de_int_inc_tot='" + SqlSafe(txtDeSchaIntIncCola.Text.ToString()) + "'" +
                    ",de_int_inc='" + SqlSafe(txtDeSchaIntIncColb.Text.ToString()) + "'" +
                    ",de_div_inc_tot='" + SqlSafe(txtDeSchaDivIncCola.Text.ToString()) + "'" +
                    ",de_div_inc='" + SqlSafe(txtDeSchaDivIncColb.Text.ToString()) + "'" +
                    ",de_royal_inc_tot='" + SqlSafe(txtDeSchaRoyaltyIncCola.Text.ToString()) + "'" +
                    ",de_royal_inc='" + SqlSafe(txtDeSchaRoyaltyIncColb.Text.ToString()) + "'" +
                    ",de_net_sterm_tot='" + SqlSafe(txtDeSchaStCapgainCola.Text.ToString()) + "'" +
                    ",de_net_sterm='" + SqlSafe(txtDeSchaStCapgainColb.Text.ToString()) + "'" +
                    ",de_net_lterm_tot='" + SqlSafe(txtDeSchaLtCapgainCola.Text.ToString()) + "'" +
                    ",de_net_lterm='" + SqlSafe(txtDeSchaLtCapgainColb.Text.ToString()) + "'" +
                    ",de_net_gain_loss_tot='" + SqlSafe(txtDeSchaNetGainCola.Text.ToString()) + "'" +
                    ",de_net_gain_loss='" + SqlSafe(txtDeSchaNetGainColb.Text.ToString()) + "'" +
                    ",de_oth_inc_loss_tot='" + SqlSafe(txtDeSchaOthIncCola.Text.ToString()) + "'" +
                    ",de_oth_inc_loss='" + SqlSafe(txtDeSchaOthIncColb.Text.ToString()) + "'" +
                    ",de_sec179_tot='" + SqlSafe(txtDeSchaSec179ExpCola.Text.ToString()) + "'" +
                    ",de_sec179='" + SqlSafe(txtDeSchaSec179ExpColb.Text.ToString()) + "'" +
                    ",de_char_cont_tot='" + SqlSafe(txtDeSchaContCola.Text.ToString()) + "'" +
                    ",de_scha_char_cont='" + SqlSafe(txtDeSchaContColb.Text.ToString()) + "'" +
                    ",de_oth_ded_tot='" + SqlSafe(txtDeSchaOthDedCola.Text.ToString()) + "'" +
                    ",de_oth_ded='" + SqlSafe(txtDeSchaOthDedColb.Text.ToString()) + "'" +
                    ",de_deple_exp_tot='" + SqlSafe(txtDeSchaDeplExpCola.Text.ToString()) + "'" +
                    ",de_deple_exp='" + SqlSafe(txtDeSchaDeplExpColb.Text.ToString()) + "'");

                    // Runs only after the first update returns. If the Schedule A update throws,
                    // execution jumps to the catch and the indicator on de_1100s is left
                    // unchanged.
                    XMLFormConnect.XMLQuery("update de_1100s set de_scorp_scha_ind=1");

                }
                catch (Exception Ex)
                {
                    // mblnIsExceptionThrown records the failure, and mblnErrFlag stops this method
                    // and the override and scratch-pad paths from going further.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia obSendErrorReport1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    obSendErrorReport1.ShowDialog();
                    // The error dialog is modal, so the control is disposed only after the user
                    // closes it.
                    this.Dispose();
                }
            }



        }


        //Calling LFH Calculation
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent links up from this control and moves the control named
            // lblRefundMeterEvent to (400, 23). If the chain is shorter or no control has that
            // name, a NullReferenceException is thrown. Callers run this before LoadStoredValues
            // whenever stored data has changed.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //method to do Help
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFilenameList = "";
            // A named active control with a Tag gives its own Tag. Otherwise it falls back to its
            // parent's Tag.
            if ((this.ActiveControl != null) && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A control with an empty Name never uses its own Tag, even when the Tag is set,
                // and drops to the parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFilenameList = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFilenameList = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // A Tag that is only spaces trims to "" and shows no help window.
                if (strFilenameList != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag of "a#b" gives two rows, "a" and "b". A trailing '#' in "a#" also adds
                    // an empty row, because Split keeps empty entries.
                    if (strFilenameList.IndexOf('#') != -1)
                    {
                        string[] strList;
                        strList = strFilenameList.Split('#');
                        for (int i = 0; i < strList.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strList[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strFilenameList });
                    }

                    // The table's single FileName column is the shape frmHelpShow receives here,
                    // and GetSTHelpInfo returns the same shape.
                    frmHelpShow frmHelpShow1 = new frmHelpShow("DE", dt);
                    frmHelpShow1.ShowDialog();
                }
            }

        }
        //method to do Reset
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloads from the database, so unsaved edits in the boxes are discarded without
            // asking.
            LoadStoredValues();
        }


        //method to Delete
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The value returned by ShowDialog is ignored; the choice is taken from
            // BraneNo.gblnWarningConfirmInd once the dialog closes.
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            talsaNorNew.ShowDialog();


            if (BraneNo.gblnWarningConfirmInd)
            {
                // Sets each column that the save writes to '0', so a later load fills every box
                // with 0 rather than leaving it blank.
                XMLFormConnect.XMLQuery("update de_1100s_scha set " +
                   "de_ord_inc_loss='0'" +
                   ",de_scha_apor_percent='0'" +
                   ",de_net_real_est_tot='0'" +
                   ",de_net_real_est='0'" +
                   ",de_net_rent_act_tot='0'" +
                   ",de_net_rent_act='0'" +
                   ",de_int_inc_tot='0'" +
                   ",de_int_inc='0'" +
                   ",de_div_inc_tot='0'" +
                   ",de_div_inc='0'" +
                   ",de_royal_inc_tot='0'" +
                   ",de_royal_inc='0'" +
                   ",de_net_sterm_tot='0'" +
                   ",de_net_sterm='0'" +
                   ",de_net_lterm_tot='0'" +
                   ",de_net_lterm='0'" +
                   ",de_net_gain_loss_tot='0'" +
                   ",de_net_gain_loss='0'" +
                   ",de_oth_inc_loss_tot='0'" +
                   ",de_oth_inc_loss='0'" +
                   ",de_sec179_tot='0'" +
                   ",de_sec179='0'" +
                   ",de_char_cont_tot='0'" +
                   ",de_scha_char_cont='0'" +
                   ",de_oth_ded_tot='0'" +
                   ",de_oth_ded='0'" +
                   ",de_deple_exp_tot='0'" +
                   ",de_deple_exp='0'");

                // Clears the same indicator that a save sets to 1.
                XMLFormConnect.XMLQuery("update de_1100s set de_scorp_scha_ind=0");

                // The refund meter is updated before the reload, so the boxes refill with the
                // zeroed values only after the meter step.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }


        //Method to load existing values
        private void LoadStoredValues()
        {
            // The error dialog in the catch below reports this region name.
            BraneNo.gstrRegionName = "PRIRELORRetrive";

            try
            {
                // Some commas sit at the end of one string piece instead of the start of the next,
                // but the concatenated list is the same 28 columns that the save writes.
                DataTable dt = XMLFormConnect.XMLQuery("select " +
                                           "de_ord_inc_loss"
                                           + ",de_scha_apor_percent"
                                           + ",de_net_real_est_tot,"
                                           + "de_net_real_est"
                                           + ",de_net_rent_act_tot"
                                           + ",de_net_rent_act,"
                                           + "de_int_inc_tot"
                                           + ",de_int_inc,"
                                           + "de_div_inc_tot,"
                                           + "de_div_inc"
                                           + ",de_royal_inc_tot"
                                           + ",de_royal_inc,"
                                           + "de_net_sterm_tot"
                                           + ",de_net_sterm,"
                                           + "de_net_lterm_tot,"
                                           + "de_net_lterm"
                                           + ",de_net_gain_loss_tot"
                                           + ",de_net_gain_loss,"
                                           + "de_oth_inc_loss_tot"
                                           + ",de_oth_inc_loss,"
                                           + "de_sec179_tot"
                                           + ",de_sec179,"
                                           + "de_char_cont_tot"
                                           + ",de_scha_char_cont,"
                                           + "de_oth_ded_tot"
                                           + ",de_oth_ded"
                                           + ",de_deple_exp_tot"
                                           + ",de_deple_exp"
                                           + " from de_1100s_scha"
                                           + "");
                // Only the first row is read. With no rows the boxes keep whatever text they
                // already had, and the formatting and flag calls below still run.
                if (dt.Rows.Count > 0)
                {           
                   
                    txtDeSchaOrdInc.Text = dt.Rows[0]["de_ord_inc_loss"].ToString();
                    txtDeSchaApprPercent.Text = dt.Rows[0]["de_scha_apor_percent"].ToString();
                    txtDeSchaRentalIncCola.Text = dt.Rows[0]["de_net_real_est_tot"].ToString();
                    txtDeSchaRentalIncColb.Text = dt.Rows[0]["de_net_real_est"].ToString();
                    txtDeSchaOthRentalIncCola.Text = dt.Rows[0]["de_net_rent_act_tot"].ToString();
                    txtDeSchaOthRentalIncColb.Text = dt.Rows[0]["de_net_rent_act"].ToString();
                    txtDeSchaIntIncCola.Text = dt.Rows[0]["de_int_inc_tot"].ToString();
                    txtDeSchaIntIncColb.Text = dt.Rows[0]["de_int_inc"].ToString();
                    txtDeSchaDivIncCola.Text = dt.Rows[0]["de_div_inc_tot"].ToString();
                    txtDeSchaDivIncColb.Text = dt.Rows[0]["de_div_inc"].ToString();
                    txtDeSchaRoyaltyIncCola.Text = dt.Rows[0]["de_royal_inc_tot"].ToString();
                    txtDeSchaRoyaltyIncColb.Text = dt.Rows[0]["de_royal_inc"].ToString();
                    txtDeSchaStCapgainCola.Text = dt.Rows[0]["de_net_sterm_tot"].ToString();
                    txtDeSchaStCapgainColb.Text = dt.Rows[0]["de_net_sterm"].ToString();
                    txtDeSchaLtCapgainCola.Text = dt.Rows[0]["de_net_lterm_tot"].ToString();
                    txtDeSchaLtCapgainColb.Text = dt.Rows[0]["de_net_lterm"].ToString();
                    txtDeSchaNetGainCola.Text = dt.Rows[0]["de_net_gain_loss_tot"].ToString();
                    txtDeSchaNetGainColb.Text = dt.Rows[0]["de_net_gain_loss"].ToString();
                    txtDeSchaOthIncCola.Text = dt.Rows[0]["de_oth_inc_loss_tot"].ToString();
                    txtDeSchaOthIncColb.Text = dt.Rows[0]["de_oth_inc_loss"].ToString();
                    txtDeSchaSec179ExpCola.Text = dt.Rows[0]["de_sec179_tot"].ToString();
                    txtDeSchaSec179ExpColb.Text = dt.Rows[0]["de_sec179"].ToString();
                    txtDeSchaContCola.Text = dt.Rows[0]["de_char_cont_tot"].ToString();
                    txtDeSchaContColb.Text = dt.Rows[0]["de_scha_char_cont"].ToString();
                    txtDeSchaOthDedCola.Text = dt.Rows[0]["de_oth_ded_tot"].ToString();
                    txtDeSchaOthDedColb.Text = dt.Rows[0]["de_oth_ded"].ToString();
                    txtDeSchaDeplExpCola.Text = dt.Rows[0]["de_deple_exp_tot"].ToString();
                    txtDeSchaDeplExpColb.Text = dt.Rows[0]["de_deple_exp"].ToString();

                
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia obSendErrorReport1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                obSendErrorReport1.ShowDialog();
                this.Dispose();
            }

            // Must run after the Text assignments above, because each assignment replaces any
            // earlier formatting with the raw column text.
            asignDecimal(this); // Need to assign Decimals In Input fields.

            // Every Cola box, meaning the _tot columns, goes through changeApprIfOverride, and
            // every Colb box goes through changeApprIfScracthPad below. The ordinary income and
            // apportionment percent boxes get neither call.
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_net_real_est_tot", "1001", txtDeSchaRentalIncCola);
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_net_rent_act_tot", "1001", txtDeSchaOthRentalIncCola);
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_int_inc_tot", "1001", txtDeSchaIntIncCola);
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_div_inc_tot", "1001", txtDeSchaDivIncCola);
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_royal_inc_tot", "1001", txtDeSchaRoyaltyIncCola);
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_net_sterm_tot", "1001", txtDeSchaStCapgainCola);
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_net_lterm_tot", "1001", txtDeSchaLtCapgainCola);
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_net_gain_loss_tot", "1001", txtDeSchaNetGainCola);
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_oth_inc_loss_tot", "1001", txtDeSchaOthIncCola);
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_sec179_tot", "1001", txtDeSchaSec179ExpCola);
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_char_cont_tot", "1001", txtDeSchaContCola);
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_oth_ded_tot", "1001", txtDeSchaOthDedCola);
            BraneNo.changeApprIfOverride("de", "de_1100s_scha", "de_deple_exp_tot", "1001", txtDeSchaDeplExpCola);

            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_net_real_est", "1001", txtDeSchaRentalIncColb);
            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_net_rent_act", "1001", txtDeSchaOthRentalIncColb);
            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_int_inc", "1001", txtDeSchaIntIncColb);
            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_div_inc", "1001", txtDeSchaDivIncColb);
            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_royal_inc", "1001", txtDeSchaRoyaltyIncColb);
            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_net_sterm", "1001", txtDeSchaStCapgainColb);
            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_net_lterm", "1001", txtDeSchaLtCapgainColb);
            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_net_gain_loss", "1001", txtDeSchaNetGainColb);
            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_oth_inc_loss", "1001", txtDeSchaOthIncColb);
            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_sec179", "1001", txtDeSchaSec179ExpColb);
            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_scha_char_cont", "1001", txtDeSchaContColb);
            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_oth_ded", "1001", txtDeSchaOthDedColb);
            BraneNo.changeApprIfScracthPad("de", "de_1100s_scha", "de_deple_exp", "1001", txtDeSchaDeplExpColb);

        }

        /// <summary>
        /// Delegates to PRIRELORCorpFunction with the fixed key "MelbeMex1100S".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            return PRIRELORCorpFunction.GetSTRelatedPDFSAL("MelbeMex1100S");
        }

        //method to do DoOveride
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {

            // The control's type name is matched by suffix before the cast. A null ActiveControl
            // throws here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uTextEdit = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-hand button are handled; an editor with none
                // or several is ignored.
                if (uTextEdit.ButtonsRight.Count == 1)
                {
                    // Presses the editor button through its accessibility tree, child 0 and then
                    // its child 3, instead of raising the click event directly. This depends on
                    // the editor exposing that child layout.
                    uTextEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }

        }

        //method to do JALVOTIXUndoOverride
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {

            // Cancels the stored override for the focused editor after confirmation and then
            // refreshes the form.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uTextEdit = (UltraMaskedEdit)this.ActiveControl;
                if (uTextEdit.ButtonsRight.Count == 1)
                {
                    string strTabName = "";
                    string strFieldName = "";
                    string strParentName = "";
                    // The five '#'-separated parts of the button Tag are read here as data point,
                    // short description, table name, field name and parent ID.
                    if (uTextEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = uTextEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverride = new DataTable("RecForDel");
                        dtOverride.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves dtOverride empty, so no confirmation is shown
                        // and nothing is deleted. A Tag with fewer than five parts throws
                        // IndexOutOfRangeException.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strList;
                            strList = strTag.Split('#');
                            string dataPoint = strList[0];
                            string shortDesc = strList[1];
                            strTabName = strList[2];
                            strFieldName = strList[3];
                            strParentName = strList[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + SqlSafe(strTabName) + "' & field_name='" + SqlSafe(strFieldName) + "' & parent_id='" + SqlSafe(strParentName) + "'");
                            // Only the first matching override ID is collected, so the loop below
                            // deletes at most one row.
                            if (dt.Rows.Count > 0)
                            {
                                dtOverride.Rows.Add(new object[] { dt.Rows[0]["de_overrideID"].ToString() });
                            }
                        }


                        if (dtOverride.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();

                            // As in the delete handler, the answer comes from
                            // BraneNo.gblnWarningConfirmInd and not from ShowDialog's result.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverride.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + SqlSafe(dtOverride.Rows[i]["StOverrideID"].ToString()) + "'");
                                }


                                // The refund meter step runs and the form reloads only when a
                                // deletion was confirmed.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }

            }


        }

        //method to do Save
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Passes the menu's sender and arguments straight to cmdSave_Click, so saving from the
            // menu and from the button run the same code.
            cmdSave_Click(sender, e);

        }


        // method to Process
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Builds the same file list from the focused control's or its parent's Tag as the help
            // handler does, and opens the same help window.
            string strFilenameList = "";
            if (this.ActiveControl != null)
            {
                // The ActiveControl null check is separate from the Tag check here, but a focused
                // control without a parent still throws when Parent.Tag is read.
                if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strFilenameList = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFilenameList = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strFilenameList != "")
                    {
                        DataTable dt = new DataTable();
                        dt.Columns.Add("FileName");
                        if (strFilenameList.IndexOf('#') != -1)
                        {
                            string[] strList;
                            strList = strFilenameList.Split('#');
                            for (int i = 0; i < strList.Length; i++)
                            {
                                dt.Rows.Add(new object[] { strList[i] });
                            }
                        }
                        else
                        {
                            dt.Rows.Add(new object[] { strFilenameList });
                        }

                        frmHelpShow frmHelpShow1 = new frmHelpShow("DE", dt);
                        frmHelpShow1.ShowDialog();

                    }
                }
            }
        }

        //Extra menu event For Lost focus control

        private void enableDisableMenuStrip()
        {
        }

        //Load all the Files Related to State 
        public DataTable GetSTHelpInfo()
        {
            // Returns a fixed list of eleven help file names in the same single-column FileName
            // shape that the help handlers build from Tags.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "223001009" });
            dtHelp.Rows.Add(new object[] { "223001010" });
            dtHelp.Rows.Add(new object[] { "223001011" });
            dtHelp.Rows.Add(new object[] { "223001012" });
            dtHelp.Rows.Add(new object[] { "223001013" });
            dtHelp.Rows.Add(new object[] { "223001014" });
            dtHelp.Rows.Add(new object[] { "223001015" });
            dtHelp.Rows.Add(new object[] { "223001016" });
            dtHelp.Rows.Add(new object[] { "223001017" });
            dtHelp.Rows.Add(new object[] { "223001018" });
            dtHelp.Rows.Add(new object[] { "223001019" });
            return dtHelp;
        }


        //Method to format the amounts in the input fields of the Form
        private void asignDecimal(Control MskdTxtcntrl1)
        {

            // Walks only the direct children of the given control and recurses by hand.
            foreach (Control control in MskdTxtcntrl1.Controls)
            {
                // Type names are compared as exact full-name strings, so a subclass of any of
                // these types does not match.
                if (control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    // Takes LinkLabels out of the tab order, so Tab moves only between input
                    // fields.
                    control.TabStop = false;
                }

                if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // Rewrites each masked editor's text through BraneNo.InputFieldFmtAmount, and
                    // this is the only place in this code where loaded amounts are formatted.
                    control.Text = BraneNo.InputFieldFmtAmount(control.Text.ToString());

                }
                else if (control.GetType().ToString().Equals("System.Windows.Forms.Panel") || control.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {

                    asignDecimal(control);

                }



            }
        }
        //Method to do Override 
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first so the override form works from the current box values. If the save
            // failed, mblnErrFlag is set and no override dialog opens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTabName = "";
                string strFieldName = "";
                string strDataPoint = "";
                string strDataDesc = "";
                string strDataParent = "";
                UltraMaskedEdit IRSTextEdit = (UltraMaskedEdit)sender;
                // Here the Tag parts are read as table name, field name, data point, description
                // and parent. A Tag with fewer than five parts throws IndexOutOfRangeException.
                string[] strList = IRSTextEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strTabName = strList[0];
                strFieldName = strList[1];
                strDataPoint = strList[2];
                strDataDesc = strList[3];
                strDataParent = strList[4];

                // The flag is cleared before the dialog opens, and the form is refreshed only if
                // it is still false when the dialog closes.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.PRIRELORGeneralForms.frmPRIRELOROverride frmPRIRELOROverride1 = new frmPRIRELOROverride(strTabName, strFieldName, strDataPoint, strDataDesc, strDataParent);
                frmPRIRELOROverride1.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {

                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again so the value left over from this dialog cannot affect the next
                // check of BraneNo.gblnCanBypassWarn.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }


        }

        //method to get  Scratch pad values
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Runs only for a focused masked editor whose single right-hand button has the Key
            // "SCRATCH"; any other control is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uTextEdit = (UltraMaskedEdit)this.ActiveControl;
                if ((uTextEdit.ButtonsRight.Count == 1) && (uTextEdit.ButtonsRight[0].Key == "SCRATCH"))
                {

                    // The save runs before the scratch pad opens, so the scratch pad starts from
                    // stored values. A failed save stops the method here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTabName = "";
                        string strFieldName = "";
                        string strDataPoint = "";

                        string strDataDesc = "";
                        string strDataParent = "";


                        // Reads the Tag parts in the same order as OverrideButtonClickTypeOne:
                        // table name, field name, data point, description and parent.
                        string[] strList = uTextEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strTabName = strList[0];
                        strFieldName = strList[1];
                        strDataPoint = strList[2];
                        strDataDesc = strList[3];
                        strDataParent = strList[4];
                        // The "de" prefix passed here matches the first argument given to the
                        // BraneNo override and scratch-pad calls in LoadStoredValues.
                        frmZentaNexScratchPad frmZentaNexScratchPad1 = new frmZentaNexScratchPad("de", strTabName, strFieldName, strDataPoint, strDataDesc, strDataParent);
                        frmZentaNexScratchPad1.ShowDialog();

                        // The refund meter step runs and the form reloads only when the scratch
                        // pad form's gblnNeedToCallCalculation flag is set after it closes.
                        if (frmZentaNexScratchPad1.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //Final Call for the Context Menu
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Passes the menu event straight to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

    }
}
