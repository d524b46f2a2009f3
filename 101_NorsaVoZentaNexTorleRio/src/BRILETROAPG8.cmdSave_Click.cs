/*
 * Handles saving and the right-click actions of a NY tax form screen whose fields are written to
 * the ny_ct3a_bus_app_fac table. A save runs validation and then one UPDATE built from every text
 * box and four check boxes. CalculateRefundMeter and LoadStoredValues run afterwards only when
 * neither mblnErrFlag nor mblnIsExceptionThrown is set. Both override handlers repeat that
 * recalculate-then-reload sequence after their dialog; the one behind the editor button saves
 * first. State is shared through those two fields and the BraneNo globals gstrRegionName,
 * gblnCanBypassWarn and gblnWarningConfirmInd. SwitchToCorForm can replace the screen with a
 * warning panel, and while that panel shows, the save shortcut does nothing.
 */
#region ***** System Libraries *****

using System;
using System.Data;
using System.Drawing;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.Misc;

//Using Statements for Additional Namespaces
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
#endregion

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG8 : UserControl
    {
        #region - Event -
        /// <summary>
        /// Saves first and tests the two flags afterwards, so a failed validation or a query that
        /// threw ends the click there. The recalculation runs before LoadStoredValues so that the
        /// reload picks up whatever CalculateRefundMeter has changed.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();    //#33920 part 1
                //Read the values again
                LoadStoredValues();
            }
        }
        #endregion

        #region ---Procedures ---
        /// <summary>
        /// Validates with the full check and writes to the database only when mblnErrFlag is still
        /// false afterwards. Any exception from the query is caught here, so callers learn of a
        /// failure only through mblnIsExceptionThrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // execute UPDATE,INSERT or DELETE SQL 
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // The statement has no WHERE clause, so every row of ny_ct3a_bus_app_fac
                    // receives these values. Each text box is written as a quoted string exactly
                    // as typed, with no trimming or number conversion. Each check box writes '1'
                    // when checked and '0' otherwise, so an unchecked box always overwrites the
                    // stored value with '0'.
                    XMLFormConnect.XMLQuery("update ny_ct3a_bus_app_fac set " +
                        "ny_net_bor_agr_nyc_cold='" + txtNyNetBorAgrNycCold.Text + "'" +
                        ",ny_net_bor_agr_ew_cole='" + txtNyNetBorAgrEwCole.Text + "'" +
                        ",ny_net_fed_fun_nyc_cola='" + txtNyNetFedFunNycCola.Text + "'" +
                        ",ny_net_fed_fun_nyc_colb='" + txtNyNetFedFunNycColb.Text + "'" +
                        ",ny_net_fed_fun_nyc_colc='" + txtNyNetFedFunNycColc.Text + "'" +
                        ",ny_net_fed_fun_ew_cola='" + txtNyNetFedFunEwCola.Text + "'" +
                        ",ny_net_fed_fun_ew_colb='" + txtNyNetFedFunEwColb.Text + "'" +
                        ",ny_net_fed_fun_ew_colc='" + txtNyNetFedFunEwColc.Text + "'" +
                        ",ny_net_phy_com_nyc_cola='" + txtNyNetPhyComNycCola.Text + "'" +
                        ",ny_net_phy_com_nyc_colb='" + txtNyNetPhyComNycColb.Text + "'" +
                        ",ny_net_phy_com_nyc_colc='" + txtNyNetPhyComNycColc.Text + "'" +
                        ",ny_net_phy_com_ew_cola='" + txtNyNetPhyComEwCola.Text + "'" +
                        ",ny_net_phy_com_ew_colb='" +
                        txtNyNetPhyComEwColb.Text + "'" +
                        ",ny_net_phy_com_ew_colc='" + txtNyNetPhyComEwColc.Text + "'" +
                        ",ny_mar_net_gai_nyc_cold='" + txtNyMarNetGaiNycCold.Text + "'" +
                        ",ny_mar_net_gai_ew_cole='" + txtNyMarNetGaiEwCole.Text + "'" +
                        ",ny_int_fin_ins_nyc_cola='" + txtNyIntFinInsNycCola.Text + "'" +
                        ",ny_int_fin_ins_nyc_colb='" + txtNyIntFinInsNycColb.Text + "'" +
                        ",ny_int_fin_ins_nyc_colc='" + txtNyIntFinInsNycColc.Text + "'" +
                        ",ny_int_fin_ins_ew_cola='" + txtNyIntFinInsEwCola.Text + "'" +
                        ",ny_int_fin_ins_ew_colb='" + txtNyIntFinInsEwColb.Text + "'" +
                        ",ny_int_fin_ins_ew_colc='" + txtNyIntFinInsEwColc.Text + "'" +
                        ",ny_oth_fin_ins_nyc_cold='" + txtNyOthFinInsNycCold.Text + "'" +
                        ",ny_oth_fin_ins_ew_cole='" + txtNyOthFinInsEwCole.Text + "'" +
                        ",ny_bro_comm_nyc_cola='" + txtNyBroCommNycCola.Text + "'" +
                        ",ny_bro_comm_nyc_colb='" + txtNyBroCommNycColb.Text + "'" +
                        ",ny_bro_comm_nyc_colc='" + txtNyBroCommNycColc.Text + "'" +
                        ",ny_bro_comm_ew_cola='" + txtNyBroCommEwCola.Text + "'" +
                        ",ny_bro_comm_ew_colb='" + txtNyBroCommEwColb.Text + "'" +
                        ",ny_bro_comm_ew_colc='" + txtNyBroCommEwColc.Text + "'" +
                        ",ny_mar_int_bro_nyc_cola='" + txtNyMarIntBroNycCola.Text + "'" +
                        ",ny_mar_int_bro_nyc_colb='" + txtNyMarIntBroNycColb.Text + "'" +
                        ",ny_mar_int_bro_nyc_colc='" + txtNyMarIntBroNycColc.Text + "'" +
                        ",ny_mar_int_bro_ew_cola='" + txtNyMarIntBroEwCola.Text + "'" +
                        ",ny_mar_int_bro_ew_colb='" + txtNyMarIntBroEwColb.Text + "'" +
                        ",ny_mar_int_bro_ew_colc='" + txtNyMarIntBroEwColc.Text + "'" +
                        ",ny_fee_und_man_nyc_cola='" + txtNyFeeUndManNycCola.Text + "'" +
                        ",ny_fee_und_man_nyc_colb='" + txtNyFeeUndManNycColb.Text + "'" +
                        ",ny_fee_und_man_nyc_colc='" + txtNyFeeUndManNycColc.Text + "'" +
                        ",ny_fee_und_man_ew_cola='" + txtNyFeeUndManEwCola.Text + "'" +
                         ",ny_fee_und_man_ew_colb='" + txtNyFeeUndManEwColb.Text + "'" +
                         ",ny_fee_und_man_ew_colc='" + txtNyFeeUndManEwColc.Text + "'" +
                        ",ny_rec_sel_con_nyc_cola='" + txtNyRecSelConNycCola.Text + "'" +
                        ",ny_rec_sel_con_nyc_colb='" + txtNyRecSelConNycColb.Text + "'" +
                        ",ny_rec_sel_con_nyc_colc='" + txtNyRecSelConNycColc.Text + "'" +
                        ",ny_rec_sel_con_ew_cola='" + txtNyRecSelConEwCola.Text + "'" +
                        ",ny_rec_sel_con_ew_colb='" + txtNyRecSelConEwColb.Text + "'" +
                        ",ny_rec_sel_con_ew_colc='" + txtNyRecSelConEwColc.Text + "'" +
                        ",ny_rec_mai_fee_nyc_cola='" + txtNyRecMaiFeeNycCola.Text + "'" +
                        ",ny_rec_mai_fee_nyc_colb='" + txtNyRecMaiFeeNycColb.Text + "'" +
                        ",ny_rec_mai_fee_nyc_colc='" + txtNyRecMaiFeeNycColc.Text + "'" +
                        ",ny_rec_mai_fee_ew_cola='" + txtNyRecMaiFeeEwCola.Text + "'" +
                        ",ny_rec_mai_fee_ew_colb='" + txtNyRecMaiFeeEwColb.Text + "'" +
                        ",ny_rec_mai_fee_ew_colc='" + txtNyRecMaiFeeEwColc.Text + "'" +
                        ",ny_fee_adv_ser_nyc_cola='" + txtNyFeeAdvSerNycCola.Text + "'" +
                        ",ny_fee_adv_ser_nyc_colb='" + txtNyFeeAdvSerNycColb.Text + "'" +
                        ",ny_fee_adv_ser_nyc_colc='" + txtNyFeeAdvSerNycColc.Text + "'" +
                        ",ny_fee_adv_ser_ew_cola='" + txtNyFeeAdvSerEwCola.Text + "'" +
                        ",ny_fee_adv_ser_ew_colb='" + txtNyFeeAdvSerEwColb.Text + "'" +
                        ",ny_fee_adv_ser_ew_colc='" + txtNyFeeAdvSerEwColc.Text + "'" +
                        ",ny_int_aff_cor_nyc_cola='" + txtNyIntAffCorNycCola.Text + "'" +
                        ",ny_int_aff_cor_nyc_colb='" + txtNyIntAffCorNycColb.Text + "'" +
                        ",ny_int_aff_cor_nyc_colc='" + txtNyIntAffCorNycColc.Text + "'" +
                        ",ny_int_aff_cor_ew_cola='" + txtNyIntAffCorEwCola.Text + "'" +
                        ",ny_int_aff_cor_ew_colb='" + txtNyIntAffCorEwColb.Text + "'" +
                        ",ny_int_aff_cor_ew_colc='" + txtNyIntAffCorEwColc.Text + "'" +
                        ",ny_int_fee_pen_nyc_cola='" + txtNyIntFeePenNycCola.Text + "'" +
                        ",ny_int_fee_pen_nyc_colb='" + txtNyIntFeePenNycColb.Text + "'" +
                        ",ny_int_fee_pen_nyc_colc='" + txtNyIntFeePenNycColc.Text + "'" +
                        ",ny_int_fee_pen_ew_cola='" + txtNyIntFeePenEwCola.Text + "'" +
                        ",ny_int_fee_pen_ew_colb='" + txtNyIntFeePenEwColb.Text + "'" +
                        ",ny_int_fee_pen_ew_colc='" + txtNyIntFeePenEwColc.Text + "'" +
                        ",ny_ser_cha_fee_nyc_cola='" + txtNySerChaFeeNycCola.Text + "'" +
                        ",ny_ser_cha_fee_nyc_colb='" + txtNySerChaFeeNycColb.Text + "'" +
                        ",ny_ser_cha_fee_nyc_colc='" + txtNySerChaFeeNycColc.Text + "'" +
                        ",ny_ser_cha_fee_ew_cola='" + txtNySerChaFeeEwCola.Text + "'" +
                        ",ny_ser_cha_fee_ew_colb='" + txtNySerChaFeeEwColb.Text + "'" +
                        ",ny_ser_cha_fee_ew_colc='" + txtNySerChaFeeEwColc.Text + "'" +
                        ",ny_rec_mer_dis_nyc_cola='" + txtNyRecMerDisNycCola.Text + "'" +
                        ",ny_rec_mer_dis_nyc_colb='" + txtNyRecMerDisNycColb.Text + "'" +
                        ",ny_rec_mer_dis_nyc_colc='" + txtNyRecMerDisNycColc.Text + "'" +
                        ",ny_rec_mer_dis_ew_cola='" + txtNyRecMerDisEwCola.Text + "'" +
                        ",ny_rec_mer_dis_ew_colb='" + txtNyRecMerDisEwColb.Text + "'" +
                        ",ny_rec_mer_dis_ew_colc='" + txtNyRecMerDisEwColc.Text + "'" +
                        ",ny_rec_crd_aut_nyc_cola='" + txtNyRecCrdAutNycCola.Text + "'" +
                        ",ny_rec_crd_aut_nyc_colb='" + txtNyRecCrdAutNycColb.Text + "'" +
                        ",ny_rec_crd_aut_nyc_colc='" + txtNyRecCrdAutNycColc.Text + "'" +
                        ",ny_rec_crd_aut_ew_cola='" + txtNyRecCrdAutEwCola.Text + "'" +
                        ",ny_rec_crd_aut_ew_colb='" + txtNyRecCrdAutEwColb.Text + "'" +
                        ",ny_rec_crd_aut_ew_colc='" + txtNyRecCrdAutEwColc.Text + "'" +
                        ",ny_oth_crd_car_nyc_cola='" + txtNyOthCrdCarNycCola.Text + "'" +
                        ",ny_oth_crd_car_nyc_colb='" + txtNyOthCrdCarNycColb.Text + "'" +
                        ",ny_oth_crd_car_nyc_colc='" + txtNyOthCrdCarNycColc.Text + "'" +
                        ",ny_oth_crd_car_ew_cola='" + txtNyOthCrdCarEwCola.Text + "'" +
                        ",ny_oth_crd_car_ew_colb='" + txtNyOthCrdCarEwColb.Text + "'" +
                        ",ny_oth_crd_car_ew_colc='" + txtNyOthCrdCarEwColc.Text + "'" +
                //#35223 - Start
                        (chkNySecaiFixPerEleInd.Checked != true ? ",ny_secai_fix_per_ele_ind='0'" : ",ny_secai_fix_per_ele_ind='1'") +
                        (chkNySecajFixPerEleInd.Checked != true ? ",ny_secaj_fix_per_ele_ind='0'" : ",ny_secaj_fix_per_ele_ind='1'") +
                        (chkNySecahFixPerEleInd.Checked != true ? ",ny_secah_fix_per_ele_ind='0'" : ",ny_secah_fix_per_ele_ind='1'") +
                        (chkNySecagFixPerEleInd.Checked != true ? ",ny_secag_fix_per_ele_ind='0'" : ",ny_secag_fix_per_ele_ind='1'"));
                //#35223 - End
                }
                catch (Exception ex)
                {
                    // This flag makes cmdSave_Click and OverrideButtonClickTypeOne skip their
                    // recalculation and reload. The report dialog is modal, so the preparer sees
                    // it before this control is disposed on the next line.
                    mblnIsExceptionThrown = true;
                    draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                                     XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an error table with the layout the error dialog takes, then clears the error
        /// flag. Only the check name "ALL" can open the dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each row holds a message and its type, the same two columns the error dialog is
            // handed.
            DataTable dtblErrMessage = new DataTable();
            dtblErrMessage.Columns.Add("ErrMessage");
            dtblErrMessage.Columns.Add("ErrType");
            //Reset all error flags and Error provider -->
            ResetAllErrProMsgs();
            // Nothing between the reset and this test sets mblnErrFlag, so the method returns with
            // the flag false and VerifyAndSaveCustomerInfo goes on to save.
            if (mblnErrFlag)
            {
                //If the check is for all the entries and if the data table has error rows -->
                if (dtblErrMessage.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // The dialog is given the state code "NY", the form code "CT3" and the
                    // collected rows. Choosing to continue clears the flag again, so the caller
                    // treats the input as valid.
                    valvaNix objErrorMessage = new valvaNix("NY", "CT3", dtblErrMessage);
                    objErrorMessage.ShowDialog();
                    if (objErrorMessage.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Clears only the flag. No error provider text or field colour is touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion

        #region Context Menu

        /// <summary>
        /// Opens help for the focused field, taking topic names from its Tag or from its
        /// container's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTagName = "";

            // ActiveControl and its Parent must both be non-null here, because both are read
            // before any other test.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with an empty Name falls through to its container's Tag even when it
                // has a Tag of its own.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagName = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strTagName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTagName != "")
                {
                    DataTable dtblTagValues = new DataTable();
                    dtblTagValues.Columns.Add("FileName");
                    // A Tag such as "topicA#topicB" gives two rows. Split keeps empty pieces, so a
                    // doubled '#' adds a row holding an empty string.
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strTagName.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtblTagValues.Rows.Add(new object[] { strFiles[i] });
                        }
                    }
                    else
                    {
                        dtblTagValues.Rows.Add(new object[] { strTagName });
                    }
                    frmHelpShow helpForm = new frmHelpShow("NY", dtblTagValues);
                    helpForm.ShowDialog();

                }

            }
        }
        /// <summary>
        /// Reloads the stored values without saving, so any edits not yet saved are replaced by
        /// what is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region Override Button Context Menu --
        /// <summary>
        /// Runs when a masked editor's right-side button is clicked. It saves first and opens the
        /// override dialog only when that save raised no error and did not throw.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strOvrContName, strTableName, strFieldName, strParentID, strScreenText;
                strOvrContName = strTableName = strFieldName = strParentID = strScreenText = "";
                // The first right button's Tag must hold at least five '#'-separated parts, read
                // in the order control name, table, field, parent ID and screen text. A null Tag
                // or fewer parts throws here.
                string[] arrTagValue = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strOvrContName = arrTagValue[0];
                strTableName = arrTagValue[1];
                strFieldName = arrTagValue[2];
                strParentID = arrTagValue[3];
                strScreenText = arrTagValue[4]; //#26141
                // Cleared before the dialog so that only a true value set during this dialog
                // counts.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOvr = new frmSYRONOOverride(strOvrContName, strTableName, strFieldName, strParentID, strScreenText);
                frmOvr.ShowDialog();
                // When gblnCanBypassWarn is still false after the dialog, the screen is
                // recalculated and reloaded. A true value skips both.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();    //#33920 part 2
                    //Load the refresh the screen 
                    LoadStoredValues();
                }
                // Cleared again so the shared global does not carry this dialog's answer into the
                // next use.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Reads the form type from ny_ct3 and, for values 1 and 11, hides the main group box and
        /// shows the warning panel instead. The warning text names Form CT-3 for 1 and Form CT-13
        /// for 11.
        /// </summary>
        private void SwitchToCorForm()
        {

            //#29608 - started
            try
            {
                int formType = 0;
                // Only the first row is read. An empty result leaves formType at 0.
                DataTable dtblGetStOverRideId = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtblGetStOverRideId.Rows.Count > 0)
                {
                    formType = BraneNo.FormatInt(dtblGetStOverRideId.Rows[0]["ny_ct_form_type_ind"].ToString());
                }

                // Any value other than 11 or 1, including 0 from an empty result, leaves the
                // screen as it is.
                if (formType == 11)
                {
                    lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    // The panel is moved to the top-left corner and brought to the front, so it
                    // covers the area the hidden main group box used.
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (formType == 1)
                {
                    lblWarning.Text = "You have already began completing Form CT-3. If you need to complete Form CT-3A, please go back to the General Information screen and select the form to file as CT - 3A.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                                 XMLConnect.gstrFileName, ex.Message.ToString());
                objSendError.ShowDialog();
                // Here the whole parent form is disposed, when there is one, not just this control
                // as in the save path.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            //#29608 - ended

        }
        /// <summary>
        /// Passes the same sender and event args straight on to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Triggers the focused masked editor's single right-side button from the context menu
        /// instead of a mouse click.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The type is matched by name, so only a control whose type name ends with
            // "UltraMaskedEdit" passes. The cast on the next line relies on this test.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //#28146
                UltraMaskedEdit txtMaskedEditBox = ((UltraMaskedEdit)this.ActiveControl);
                if (txtMaskedEditBox.ButtonsRight.Count == 1)
                {
                    // Reaches into the editor's accessibility tree by the fixed path child 0, then
                    // child 3, and performs that element's default action. Any change to the
                    // editor's parts that shifts this path breaks the shortcut.
                    txtMaskedEditBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override recorded for the focused masked editor after the preparer confirms,
        /// then recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //28146 - Get StOverrideID of the selected column based on tag value and parent id
                //and remove the entry from override table and reload all entries on the form
                UltraMaskedEdit txtMaskedEditBox = ((UltraMaskedEdit)this.ActiveControl);
                if (txtMaskedEditBox.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";

                    if (txtMaskedEditBox.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = txtMaskedEditBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtblOverRideIDsForDel = new DataTable("RecForDel");
                        dtblOverRideIDsForDel.Columns.Add("StOverrideID");
                        // A Tag without '#' adds no ID, so the count test below fails and nothing
                        // is asked or deleted.
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            // Here the parts are read in the order control name, screen text,
                            // table, field and parent ID. At least five parts are needed, or the
                            // indexing throws.
                            string[] strRecForDell = strTagValue.Split('#');
                            string strOvrContName = strRecForDell[0];
                            string strScreenText = strRecForDell[1];
                            strTableName = strRecForDell[2];
                            strFieldName = strRecForDell[3];
                            strParentID = strRecForDell[4];
                            DataTable dtblGetStOverRideId = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "'" +
                                   " & field_name='" + strFieldName + "'" + " & parent_id='" + strParentID + "'");
                            if (dtblGetStOverRideId.Rows.Count > 0)
                            {
                                // Only the first matching override ID is queued, so just one row
                                // is deleted even when several match.
                                dtblOverRideIDsForDel.Rows.Add(new object[] { dtblGetStOverRideId.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }

                        if (dtblOverRideIDsForDel.Rows.Count > 0)
                        {
                            //For Sharing Files option, show warning message before cancelling override entry
                            talsaNorNew warningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warningForm.ShowDialog();
                            // Set by the confirmation dialog. When it is false, nothing is deleted
                            // and the screen is left as it is.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes by ID one row at a time. The recalculation and reload
                                // run once after every deletion has finished.
                                for (int i = 0; i < dtblOverRideIDsForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblOverRideIDsForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Saves only while the form-override warning panel is hidden, so the shortcut cannot save
        /// while SwitchToCorForm's message covers the screen.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //#29608
            if ((gbxFormOverrideMsg.Visible == false))
            {
                cmdSave_Click(sender, e);
            }
        }

    }
}
