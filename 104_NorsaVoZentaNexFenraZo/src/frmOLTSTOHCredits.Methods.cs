/*
 * Saves, deletes and edits one tax credit record, picked by the creditname field from six credit
 * kinds, and styles the form's Infragistics editors. Saving runs ValidateInputs, builds one UPDATE
 * string for the matching table from the form's controls and sends it through
 * XMLFormConnect.XMLQuery. The mblnErrFlag field carries the outcome to callers such as the
 * scratch-pad handler, which saves before it opens its popup and calls LoadStoredValues
 * afterwards. Delete uses the same creditname switch, then ResetAllValues and LoadStoredValues
 * redraw the screen. The other handlers restyle editors on enter and leave, clear zero amounts so
 * typing replaces them, turn Up and Down arrows into focus moves, and find help file names in
 * control Tag strings.
 */
namespace NorsaVo.ZentaNex.FenraZo
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win;

    public partial class frmOLTSTOHCredits : Form
    {

        /// <summary>
        /// Returns the supplemental-detail controls to an empty state: text boxes become "", combos
        /// go to their first item and the percent box becomes "0.00". The EIN checkbox, txtamt and
        /// the indirect amount and FEIN boxes are not touched, so they keep their entries.
        /// </summary>
        private void ResetValueCdtSupp()
        {
            txtein.Text = "";

            cboeinreason.SelectedIndex = 0;

            // Percent is reset to the text "0.00" rather than an empty string, and the save path
            // passes that text to FormatDouble.
            txtpercent.Text = "0.00";
            cbobusiendyr.SelectedIndex = 0;

            txtbusiECDDno.Text = "";
            cbobusimon.SelectedIndex = 0;
            cbobusiDay.SelectedIndex = 0;
            cbobusiyr.SelectedIndex = 0;

            txtentitySSN.Text = "";
            txtentityCorpName.Text = "";


            cbohistoricendyr.SelectedIndex = 0;

            txthistoricCertifyno.Text = "";
            txthistoriccertifyOwner.Text = "";
            cbohistroEffectMon.SelectedIndex = 0;
            cbohistroEffectDay.SelectedIndex = 0;
            cbohistroEffectyr.SelectedIndex = 0;
            cboHistoricmon.SelectedIndex = 0;
            cboHistoricday.SelectedIndex = 0;
            cboHistoricyr.SelectedIndex = 0;


            txttcepno.Text = "";
            txtpiccertifyowner.Text = "";
            cbopiccertifymon.SelectedIndex = 0;
            cbopiccertifyday.SelectedIndex = 0;
            cbopiccertifyyr.SelectedIndex = 0;

            cbopicmon.SelectedIndex = 0;
            cbopicday.SelectedIndex = 0;
            cbopicyr.SelectedIndex = 0;
        }

        /// <summary>
        /// Saves the current credit only when ValidateInputs leaves mblnErrFlag false. On success
        /// the flag stays false. On an exception the flag is set true and the form is disposed.
        /// fnScratchPadValue reads the same flag to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();

            if (mblnErrFlag == false)
            {

              
                // The region name is set before the try so that an error report from the catch
                // names this update step.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";

                try
                {
                    // When the second option of rdocreditind is chosen, the supplemental controls
                    // are cleared first, so the statement below writes blank or zero values
                    // instead of what was typed. Example: with chkeinind unchecked and txtein
                    // holding "12", the EIN column receives FixText("") instead.
                    if (rdocreditind.CheckedIndex == 1)
                    {
                        ResetValueCdtSupp();
                    }

                    // The query starts empty. If creditname matches none of the six names, it
                    // stays empty and that empty string is still passed to XMLQuery.
                    strSqlQuery = "";
                    if (creditname == "BusinessJobs")
                    {

                        // Each branch starts a new UPDATE ... SET list with the amount column
                        // first, so every later column is appended with a leading comma. No WHERE
                        // clause is added, so the values are set on every row the table holds.
                        strSqlQuery = "update oh_business_jobcdt set ";
                        strSqlQuery = (strSqlQuery + ("oh_busijob_cdtamt='" + BraneNo.FormatAmount(txtamt.Text) + "'"));
                        // The raw radio value is written, the same control whose CheckedIndex
                        // decided whether the supplemental fields were cleared.
                        strSqlQuery = (strSqlQuery + ",oh_busijob_supp_ind='" + rdocreditind.Value + "'");

                        // The EIN checkbox decides which of the three EIN columns carry data.
                        // Checked writes indicator '1', a blank EIN and the reason from
                        // cboeinreason. Unchecked writes indicator '0', the typed EIN through
                        // FixText and a blank reason. Each credit branch below repeats this rule
                        // with its own column prefix.
                        if (chkeinind.Checked)
                        {
                            strSqlQuery += ",oh_busijob_ein_ind='1'";
                            strSqlQuery += ",oh_busijob_ein=''";
                            strSqlQuery += ",oh_busijob_ein_reason='" + cboeinreason.Value + "'";

                        }
                        else
                        {
                            strSqlQuery += ",oh_busijob_ein_ind='0'";
                            strSqlQuery = (strSqlQuery + ",oh_busijob_ein='" + BraneNo.FixText(txtein.Text) + "'");
                            strSqlQuery += ",oh_busijob_ein_reason=''";

                        }
                        

                        // Percent text goes through FormatDouble, amounts through FormatAmount and
                        // free text through FixText. Combo values are inserted as they stand.
                        strSqlQuery = (strSqlQuery + ",oh_busijob_percent='" + BraneNo.FormatDouble(txtpercent.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_busijob_txcdt_end='" + cbobusiendyr.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_busijob_ecdd_no='" + BraneNo.FixText(txtbusiECDDno.Text) + "'");
                        // The approval date is stored as three separate month, day and year
                        // columns, one per combo.
                        strSqlQuery = (strSqlQuery + ",oh_busijob_appro_month='" + cbobusimon.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_busijob_appro_day='" + cbobusiDay.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_busijob_appro_yr='" + cbobusiyr.Value + "'");

                    }

                    else if (creditname == "PassThroughEntity")
                    {

                        // The pass-through branch writes corporation name, owner percent, share
                        // SSN and the two indirect columns. It uses the same controls as the
                        // FITCredit branch, with a different column prefix.
                        strSqlQuery = "update oh_pass_entitycdt set ";
                        strSqlQuery = (strSqlQuery + ("oh_pass_wthhld_elrevan='" + BraneNo.FormatAmount(txtamt.Text) + "'"));
                        strSqlQuery = (strSqlQuery + ",oh_pass_supp_ind='" + rdocreditind.Value + "'");



                        if (chkeinind.Checked)
                        {
                            strSqlQuery += ",oh_pass_ein=''";
                            strSqlQuery += ",oh_pass_ein_ind='1'";
                            strSqlQuery += ",oh_pass_ein_reason='" + cboeinreason.Value + "'";

                        }
                        else
                        {
                            strSqlQuery = (strSqlQuery + ",oh_pass_ein='" + BraneNo.FixText(txtein.Text) + "'");
                            strSqlQuery += ",oh_pass_ein_ind='0'";
                            strSqlQuery += ",oh_pass_ein_reason=''";

                        }
                        strSqlQuery = (strSqlQuery + ",oh_pass_corp_name='" + BraneNo.FixText(txtentityCorpName.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_pass_owner_percent='" + BraneNo.FormatDouble(txtpercent.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_pass_share_ssn='" + BraneNo.FixText(txtentitySSN.Text) + "'");
                        // The indirect amount and FEIN come from txtIndirectElrevan and
                        // txtIndirectFEIN. ResetValueCdtSupp does not clear these, so they are
                        // written even after a reset.
                        strSqlQuery = (strSqlQuery + ",oh_pass_indirect_elrevan='" + BraneNo.FormatAmount(txtIndirectElrevan.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_pass_indirect_fein='" + BraneNo.FixText(txtIndirectFEIN.Text) + "'");

                    }
                    else if (creditname == "HistoricPreservation")
                    {

                        // The historic branch adds certificate number and owner, the fiscal year
                        // from cbohistoricendyr, and effective and approval dates, each split into
                        // day, month and year columns.
                        strSqlQuery = "update oh_historic_cdt set ";
                        strSqlQuery = (strSqlQuery + ("oh_historic_txcdt_elrevan='" + BraneNo.FormatAmount(txtamt.Text) + "'"));
                        strSqlQuery = (strSqlQuery + ",oh_historic_supp_ind='" + rdocreditind.Value + "'");

                        if (chkeinind.Checked)
                        {
                            strSqlQuery += ",oh_historic_ein=''";
                            strSqlQuery += ",oh_historic_ein_ind='1'";
                            strSqlQuery += ",oh_historic_ein_reason='" + cboeinreason.Value + "'";

                        }
                        else
                        {
                            strSqlQuery = (strSqlQuery + ",oh_historic_ein='" + BraneNo.FixText(txtein.Text) + "'");
                            strSqlQuery += ",oh_historic_ein_ind='0'";
                            strSqlQuery += ",oh_historic_ein_reason=''";
                            
                        }

                        strSqlQuery = (strSqlQuery + ",oh_historic_percent='" + BraneNo.FormatDouble(txtpercent.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_historic_certi_no='" + BraneNo.FixText(txthistoricCertifyno.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_historic_certi_owner='" + BraneNo.FixText(txthistoriccertifyOwner.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_historic_fiscalyr='" + cbohistoricendyr.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_historic_effect_day='" + cbohistroEffectDay.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_historic_effect_month='" + cbohistroEffectMon.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_historic_effect_yr='" + cbohistroEffectyr.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_historic_approv_day='" + cboHistoricday.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_historic_approv_month='" + cboHistoricmon.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_historic_approv_yr='" + cboHistoricyr.Value + "'");


                    }
                    else if (creditname == "MotionPictureProduction")
                    {

                        // The motion picture branch adds the certificate owner, the TCEP number, a
                        // certify date and an approval date, each date written as day, month and
                        // year.
                        strSqlQuery = "update oh_motion_piccdt set ";
                        strSqlQuery = (strSqlQuery + ("oh_motpic_cdtamt='" + BraneNo.FormatAmount(txtamt.Text) + "'"));
                        strSqlQuery = (strSqlQuery + ",oh_motpic_supp_ind='" + rdocreditind.Value + "'");


                        if (chkeinind.Checked)
                        {
                            strSqlQuery += ",oh_motpic_ein=''";
                            strSqlQuery += ",oh_motpic_ein_ind='1'";
                            strSqlQuery += ",oh_motpic_ein_reason='" + cboeinreason.Value + "'";

                        }
                        else
                        {

                            strSqlQuery = (strSqlQuery + ",oh_motpic_ein='" + BraneNo.FixText(txtein.Text) + "'");
                            strSqlQuery += ",oh_motpic_ein_ind='0'";
                            strSqlQuery += ",oh_motpic_ein_reason=''";
                            
                        }

                        strSqlQuery = (strSqlQuery + ",oh_motpic_percent='" + BraneNo.FormatDouble(txtpercent.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_motpic_certi_owner='" + BraneNo.FixText(txtpiccertifyowner.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_motpic_tcep_no='" + BraneNo.FixText(txttcepno.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_motpic_certify_day='" + cbopiccertifyday.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_motpic_certify_month='" + cbopiccertifymon.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_motpic_certify_yr='" + cbopiccertifyyr.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_motpic_appro_day='" + cbopicday.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_motpic_appro_month='" + cbopicmon.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_motpic_appro_yr='" + cbopicyr.Value + "'");

                    }
                    else if (creditname == "ManufacturingEquipmentGrant")
                    {

                        // The equipment grant branch writes only amount, supplemental indicator,
                        // percent and the EIN group. It has no name or date columns, and here
                        // percent comes before the EIN columns.
                        strSqlQuery = "update oh_equipment_grant set ";
                        strSqlQuery = (strSqlQuery + ("oh_equipment_reqamt='" + BraneNo.FormatAmount(txtamt.Text) + "'"));
                        strSqlQuery = (strSqlQuery + ",oh_equipment_supp_ind='" + rdocreditind.Value + "'");
                        strSqlQuery = (strSqlQuery + ",oh_equipment_percent='" + BraneNo.FormatDouble(txtpercent.Text) + "'");


                        if (chkeinind.Checked)
                        {
                            strSqlQuery += ",oh_equipment_ein=''";
                            strSqlQuery += ",oh_equipment_ein_ind='1'";
                            strSqlQuery += ",oh_equipment_ein_reason='" + cboeinreason.Value + "'";

                        }
                        else
                        {
                            strSqlQuery = (strSqlQuery + ",oh_equipment_ein='" + BraneNo.FixText(txtein.Text) + "'");
                            strSqlQuery += ",oh_equipment_ein_ind='0'";
                            strSqlQuery += ",oh_equipment_ein_reason=''";
                            
                        }


                    }
                    else if (creditname == "FITCredit")
                    {

                        // The FIT branch writes the same column set as the pass-through branch
                        // under the oh_fit_ prefix.
                        strSqlQuery = "update oh_fit_credit set ";
                        strSqlQuery = (strSqlQuery + ("oh_fit_cdtamt='" + BraneNo.FormatAmount(txtamt.Text) + "'"));
                        strSqlQuery = (strSqlQuery + ",oh_fit_supp_ind='" + rdocreditind.Value + "'");


                        if (chkeinind.Checked)
                        {
                            strSqlQuery += ",oh_fit_ein=''";
                            strSqlQuery += ",oh_fit_ein_ind='1'";
                            strSqlQuery += ",oh_fit_ein_reason='" + cboeinreason.Value + "'";

                        }
                        else
                        {
                            strSqlQuery = (strSqlQuery + ",oh_fit_ein='" + BraneNo.FixText(txtein.Text) + "'");
                            strSqlQuery += ",oh_fit_ein_ind='0'";
                            strSqlQuery += ",oh_fit_ein_reason=''";
                            
                        }

                        strSqlQuery = (strSqlQuery + ",oh_fit_corp_name='" + BraneNo.FixText(txtentityCorpName.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_fit_owner_percent='" + BraneNo.FormatDouble(txtpercent.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_fit_share_ssn='" + BraneNo.FixText(txtentitySSN.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_fit_indirect_elrevan='" + BraneNo.FormatAmount(txtIndirectElrevan.Text) + "'");
                        strSqlQuery = (strSqlQuery + ",oh_fit_indirect_fein='" + BraneNo.FixText(txtIndirectFEIN.Text) + "'");


                    }

                    // The single statement built above is sent here. Any exception from the call
                    // or from building the string lands in the catch below.
                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    // The report dialog receives the control name, the region name set above, the
                    // XML file name and the exception message. After it closes, the error flag is
                    // set and the form is disposed, so callers must not rely on the form after a
                    // failed save.
                    draveLia fosreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fosreport.ShowDialog();
                    mblnErrFlag = true;
                    Dispose();
                }
            }

        }

        /// <summary>
        /// Opens help for the focused control. The control's own Tag is used when the control has a
        /// non-empty Name and a Tag; otherwise the parent's Tag is used if it is not blank. The
        /// text is split on '#' into one FileName row per part, so "a.htm#b.htm" gives two rows,
        /// and the table is passed to frmHelpShow with "OH".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagVal = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strTagVal = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strTagVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // A blank tag text opens no help window.
                if (strTagVal != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    if (strTagVal.IndexOf('#') != -1)
                    {
                        string[] strFileName = strTagVal.Split('#');
                        for (int i = 0; i < strFileName.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strFileName[i] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new object[] { strTagVal });

                    frmHelpShow frmHelpShow = new frmHelpShow("OH", dtbl);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {


        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {


        }

        /// <summary>
        /// Saving from the context menu reuses cmdSave_Click with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);

        }

        /// <summary>
        /// Deletes the current credit after a confirmation dialog, reading
        /// BraneNo.gblnWarningConfirmInd once the dialog closes to learn the answer. Each delete
        /// statement has no condition, so it removes all rows of the table chosen by creditname. If
        /// creditname matches no branch, nothing is deleted, but the form is still reset and
        /// reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

            talsaNorNew jalriFenConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            jalriFenConfirm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {

                if (creditname == "BusinessJobs")
                {
                    XMLFormConnect.XMLQuery("delete from oh_business_jobcdt");
                }
                else if (creditname == "PassThroughEntity")
                {
                    XMLFormConnect.XMLQuery("delete from oh_pass_entitycdt");
                }
                else if (creditname == "HistoricPreservation")
                {
                    XMLFormConnect.XMLQuery("delete from oh_historic_cdt");

                }
                else if (creditname == "MotionPictureProduction")
                {
                    XMLFormConnect.XMLQuery("delete from oh_motion_piccdt");

                }
                else if (creditname == "ManufacturingEquipmentGrant")
                {
                    XMLFormConnect.XMLQuery("delete from oh_equipment_grant");

                }
                else if (creditname == "FITCredit")
                {
                    XMLFormConnect.XMLQuery("delete from oh_fit_credit");

                }

                // Resetting before reloading makes the screen show only what remains stored after
                // the delete.
                ResetAllValues();
                LoadStoredValues();

            }

        }

        /// <summary>
        /// Gives a focused UltraTextEditor a raised border and light yellow background;
        /// AfterInfraTextBoxLeave restores a dashed border and white. The sender is cast directly,
        /// so attach these handlers only to UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {

            UltraTextEditor uItxtCtrl;

            uItxtCtrl = (UltraTextEditor)sender;

            uItxtCtrl.BorderStyle = UIElementBorderStyle.Raised;
            uItxtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {

            UltraTextEditor uItxtCtrl;

            uItxtCtrl = (UltraTextEditor)sender;

            uItxtCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            uItxtCtrl.Appearance.BackColor = Color.White;


        }

        /// <summary>
        /// Raises the border of every masked editor on enter. For editable editors whose InputMask
        /// contains "double", it also highlights the box, selects all text and clears a zero value
        /// so the first keystroke starts a new number. Example: "0.00" converts to 0 and becomes
        /// "". Help is published for read-only editors too.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            UltraMaskedEdit mdeCtrl;

            mdeCtrl = (UltraMaskedEdit)sender;

            mdeCtrl.BorderStyle = UIElementBorderStyle.Raised;

            if (mdeCtrl.InputMask.IndexOf("double") != -1 && mdeCtrl.ReadOnly == false)
            {
                mdeCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                mdeCtrl.SelectAll();
                if (mdeCtrl.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mdeCtrl.Text);
                    if (dblVal == 0)
                    {
                        mdeCtrl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores a dashed border on leave. The white background returns only for editable
        /// editors, so read-only ones keep their own color. For double masks, blank or zero text is
        /// replaced by the trimmed NullText whether or not the editor is read-only, unlike the
        /// override variant below.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {

            UltraMaskedEdit mdeCtrl;

            mdeCtrl = (UltraMaskedEdit)sender;

            mdeCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (mdeCtrl.ReadOnly == false)
            {
                mdeCtrl.Appearance.BackColor = Color.White;
            }

            if (mdeCtrl.InputMask.IndexOf("double") != -1)
            {
                // Example: both "" and "0.00" end up as NullText.Trim(), while "12.50" is left as
                // typed.
                if (mdeCtrl.Text.Trim() == "")
                {

                    mdeCtrl.Text = mdeCtrl.NullText.Trim();

                }
                else if (mdeCtrl.Text.Trim() != "")
                {

                    double dblVal = Convert.ToDouble(mdeCtrl.Text);
                    if (dblVal == 0)
                    {

                        mdeCtrl.Text = mdeCtrl.NullText.Trim();

                    }

                }
            }
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab, but only when focus is in an UltraMaskedEdit
        /// or UltraTextEditor, or in a child control whose parent is an UltraTextEditor. Types are
        /// matched by the end of their class name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnEditID = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEditID = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEditID = true;
            }

            if (blnEditID)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled before focus moves, so the editor does not also
                    // process the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so "+{Tab}" moves focus to the
                        // previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        /// <summary>
        /// Variant for override editors: it selects all text for every mask, never changes the
        /// background, and clears a zero value only for editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            UltraMaskedEdit mdeCtrl;

            mdeCtrl = (UltraMaskedEdit)sender;

            mdeCtrl.BorderStyle = UIElementBorderStyle.Raised;
            mdeCtrl.SelectAll();
            if (mdeCtrl.InputMask.IndexOf("double") != -1)
            {
                if (mdeCtrl.ReadOnly == false)
                {
                    if (mdeCtrl.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(mdeCtrl.Text);
                        if (dblVal == 0)
                        {
                            mdeCtrl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for blank or zero values only in editable double masks; read-only
        /// editors keep their text and this variant leaves the background alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {

            UltraMaskedEdit mdeCtrl;

            mdeCtrl = (UltraMaskedEdit)sender;

            mdeCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (mdeCtrl.InputMask.IndexOf("double") != -1)
            {
                if (mdeCtrl.ReadOnly == false)
                {
                    if (mdeCtrl.Text.Trim() == "")
                    {

                        mdeCtrl.Text = mdeCtrl.NullText.Trim();

                    }
                    else if (mdeCtrl.Text.Trim() != "")
                    {

                        double dblVal = Convert.ToDouble(mdeCtrl.Text);
                        if (dblVal == 0)
                        {

                            mdeCtrl.Text = mdeCtrl.NullText.Trim();

                        }

                    }
                }
            }
        }

        /// <summary>
        /// Handles the scratch-pad button. It acts only when the focused control is an
        /// UltraMaskedEdit with exactly one right-side button keyed "SCRATCH". The form is saved
        /// first, and the popup opens only if that save left mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskeApplyTo = (UltraMaskedEdit)(this.ActiveControl);
                if ((mskeApplyTo.ButtonsRight.Count == 1))
                {
                    if ((mskeApplyTo.ButtonsRight[0].Key == "SCRATCH"))
                    {
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false)
                        {
                            string strTableName = "";
                            string strCondition = "";
                            string strMessage = "";
                            string strElrevanFormat = "";
                            string strFormulaFlag = "";


                            // The button Tag must split on '#' into at least five parts, in this
                            // order: table, condition, message, amount format and formula flag,
                            // for example "t#c#m#f#1". With fewer parts the indexing throws
                            // IndexOutOfRangeException; extra parts are ignored.
                            string[] scratchControl = mskeApplyTo.ButtonsRight[0].Tag.ToString().Split('#');

                            strTableName = scratchControl[0];
                            strCondition = scratchControl[1];
                            strMessage = scratchControl[2];
                            strElrevanFormat = scratchControl[3];
                            strFormulaFlag = scratchControl[4];



                            frmZentaNexScratchPad jalriFenPopup = new frmZentaNexScratchPad("oh", strTableName, strCondition, strMessage, strElrevanFormat, strFormulaFlag);
                            jalriFenPopup.ShowDialog();
                            // Stored values are reloaded only when the popup reports through
                            // gblnNeedToCallCalculation that they may have changed.
                            if (jalriFenPopup.gblnNeedToCallCalculation == true)
                            {

                                LoadStoredValues();

                            }

                        }



                    }
                }
            }
        }

        /// <summary>
        /// Raises a combo's border and publishes its help hint on enter; AfterInfraComboLeave sets
        /// the border back to dashed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {

            UltraComboEditor uiCboEditor;

            uiCboEditor = (UltraComboEditor)sender;

            uiCboEditor.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();

        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {

            UltraComboEditor uiCboEditor;

            uiCboEditor = (UltraComboEditor)sender;

            uiCboEditor.BorderStyle = UIElementBorderStyle.Dashed;

        }

        /// <summary>
        /// mblnisDropDownShowed is true between AfterDropDown and AfterCloseUp, and ComboMouseWheel
        /// reads it to know whether the list area should be tested.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// blnfound starts true and is cleared when the wheel pointer, tested as a 1x1 rectangle,
        /// lies inside the combo's client area or, while the list is open, inside the estimated
        /// list area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnfound = true;
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;

            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnfound = false;
            }

            if (mblnisDropDownShowed)
            {
                // When DropDownListWidth is 0, the list is assumed to be as wide as the combo
                // itself.
                int iwidth = ultraCombo.DropDownListWidth;
                if (iwidth == 0)
                    iwidth = ultraCombo.Width;

                // The list area is estimated to start just below the combo, with one row of Height
                // - 2 pixels per item. Example: Height 22 and MaxDropDownItems 8 give a rectangle
                // at y 22 that is 160 pixels tall.
                Rectangle wheelRectDrop = new Rectangle(0, ultraCombo.Height, iwidth, (ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems);
                if (wheelRectDrop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnfound = false;
                }

            }

            if (blnfound)
            {

            }



        }

        /// <summary>
        /// Uses the same Tag lookup as the help menu, except that the control's own Tag is not
        /// trimmed. Instead of opening a dialog, it stores "SHOWHELP#" plus the tag in
        /// BraneNo.gstrPRONextUserCtrlName. A blank tag leaves that field unchanged.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagVal = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strTagVal = Convert.ToString(ActiveControl.Tag);
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strTagVal = ActiveControl.Parent.Tag.ToString();

                if (strTagVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagVal;

                }
            }
        }

    }


}
