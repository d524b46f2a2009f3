/*
 * Event handlers for a form user control: they style and validate combo boxes, keep the mouse
 * wheel from acting on a combo unless the pointer is over it or its open list, enable or clear
 * related fields from check boxes and links, and save the page. Saving always goes through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL"), builds one UPDATE statement from
 * the control values and runs it through XMLFormConnect.XMLQuery. The link and save handlers read
 * mblnErrFlag and mblnIsExceptionThrown only after that call, so it must run first.
 * mblnisDropDownShowed is set by the drop-down and close-up handlers and read by the wheel
 * handler. Disposing the control stores the memory contents to file.
 */
using System;
using System.IO;
using System.Drawing;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlmeVio;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixIXRERIA1PG1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Removes the border when a combo loses focus; the sender must be an UltraComboEditor or
        /// the cast throws InvalidCastException.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        /// <summary>
        /// Removes the border like AfterInfraComboLeave, then validates only this control, keyed by
        /// its Name, unless mblnIsBlockValidation is set to true.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            ultraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(ultraCombo.Name);
            }
        }

        /// <summary>
        /// Records that a combo's list is open, so ComboMouseWheel can treat the list area as part
        /// of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list flag; if close-up were not handled, the wheel handler would keep
        /// treating the old list area as live.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead on a wheel event unless the pointer is inside the combo's
        /// client area or, while a list is open, inside the estimated list area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;

            // A 1x1 rectangle at e.Location makes Contains a point test; e.Location is in the
            // combo's own client coordinates.
            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intWidth = ultraCombo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (intWidth == 0)
                {
                    intWidth = ultraCombo.Width;
                }

                // The list area is estimated from the control size, not measured: with Height 22,
                // MaxDropDownItems 8 and DropDownListWidth 0, it starts at y = 22, spans the combo
                // width and is (22 - 2) * 8 = 160 pixels tall.
                Rectangle DropDownArea = new Rectangle(0, ultraCombo.Height, intWidth, (ultraCombo.Height - 2) * (ultraCombo.MaxDropDownItems));

                if (DropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }

            if (blnSetFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Runs whenever this control is disposed, including through the link handler and the save
        /// error path, so the in-memory data is written to file on every exit.
        /// </summary>
        private void GalriTorrpIXRERIA1PG1_Disposed(object sender, System.EventArgs e)
        {
            //Store Memory  Contents To File
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clear and disable the combined filer group details when this is checked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkNmIxreria1ComFiler_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking the box disables and empties the two group text boxes and clears the radio
            // selection (index -1 is no selection); unchecking only re-enables them and does not
            // restore the old values.
            if (chkNmIxreria1ComFiler.Checked == true)
            {
                this.txtNmIxreria1ComFilerGrp.Enabled = false;
                this.txtNmIxreria1ComFilerGrp.Text = "";
                this.txtNmIxreria1FilerGrpFein.Enabled = false;
                this.txtNmIxreria1FilerGrpFein.Text = "";
                this.rdoNmIxreria1ComAddElim.Enabled = false;
                rdoNmIxreria1ComAddElim.CheckedIndex = -1;
            }
            else
            {
                this.txtNmIxreria1ComFilerGrp.Enabled = true;
                this.txtNmIxreria1FilerGrpFein.Enabled = true;
                this.rdoNmIxreria1ComAddElim.Enabled = true;
            }
        }

        /// <summary>
        /// If the bank detail check box is true then the stored bank details are fetched and loaded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkNMFedBankdetailUseInd_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the first row of ind_tax_refund_owe fills the routing and account
            // fields.
            if (chkNMFedBankdetailUseInd.Checked == true)
            {
                //Load Refund Permissions
                DataTable dt = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe");
                // With no rows, nothing changes and the box stays checked with the fields as they
                // were.
                if (dt.Rows.Count > 0)
                {
                    txtNmScorpRoutingNbr.Text = dt.Rows[0]["routing_nbr"].ToString().Trim();
                    txtNmScorpAccountNbr.Text = dt.Rows[0]["account_nbr"].ToString().Trim();
                    // The retype boxes copy the already trimmed values, so each pair matches
                    // exactly.
                    txtNmScorpRoutingNbrRetype.Text = txtNmScorpRoutingNbr.Text;
                    txtNmScorpAccountNbrRetype.Text = txtNmScorpAccountNbr.Text;
                    // Account type "C" selects index 0 and "S" selects index 1; any other value,
                    // including empty, clears the selection.
                    if (dt.Rows[0]["account_type"].ToString().Trim() == "C")
                    {
                        this.rdoNmScorpAccountType.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["account_type"].ToString().Trim() == "S")
                    {
                        this.rdoNmScorpAccountType.CheckedIndex = 1;
                    }

                    else
                    {
                        this.rdoNmScorpAccountType.CheckedIndex = -1;
                    }

                    return;
                }
            }
            else
            {
                //Clear  Refund Permissions
                txtNmScorpRoutingNbr.Text = "";
                txtNmScorpAccountNbr.Text = "";
                txtNmScorpRoutingNbrRetype.Text = "";
                txtNmScorpAccountNbrRetype.Text = "";
                rdoNmScorpAccountType.CheckedIndex = -1;
                rdoNmCcorpRefOutInd.CheckedIndex = -1;
            }
        }

        /// <summary>
        /// Handle Click on Links 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's Tag must be non-null, or the ToString call below throws.
            LinkLabel oLink = (LinkLabel)sender;

            // The current page is validated and saved before any navigation.
            VerifyAndSaveCustomerInfo();

            //Check Mem Err Before Click
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                // An empty or blank Tag saves the page but does not navigate.
                if (oLink.Tag.ToString().Trim() != "")
                {
                    // The target name is trimmed and upper-cased behind a fixed prefix, for
                    // example a Tag of " summary " gives "LINKCTRL#SUMMARY"; the Dispose call that
                    // follows also fires the Disposed handler.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears all bank fields. If the use-stored-details box was checked, setting Checked to
        /// false raises its CheckedChanged handler, which clears the same fields again.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtNmScorpRoutingNbr.Text = "";
            txtNmScorpRoutingNbrRetype.Text = "";
            txtNmScorpAccountNbr.Text = "";
            txtNmScorpAccountNbrRetype.Text = "";
            rdoNmScorpAccountType.CheckedIndex = -1;
            chkNMFedBankdetailUseInd.Checked = false;
            rdoNmCcorpRefOutInd.CheckedIndex = -1;
            //Remove Coor And Set Error Provider
            this.txtNmScorpRoutingNbr.Appearance.BackColor = Color.White;
            this.errorProSTNM.SetError(txtNmScorpRoutingNbr, "");
            this.txtNmScorpRoutingNbrRetype.Appearance.BackColor = Color.White;
            this.errorProSTNM.SetError(txtNmScorpRoutingNbrRetype, "");
            this.txtNmScorpAccountNbr.Appearance.BackColor = Color.White;
            this.errorProSTNM.SetError(txtNmScorpAccountNbr, "");
            this.txtNmScorpAccountNbrRetype.Appearance.BackColor = Color.White;
            this.errorProSTNM.SetError(txtNmScorpAccountNbrRetype, "");
        }

        /// <summary>
        /// Verify Input Data Before Save & Submit
        /// And Store/Submit Data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Saving runs the shared validate-and-update step first.
            VerifyAndSaveCustomerInfo();

            // The refund recalculation and the reload of stored values run only after a save with
            // no validation error and no exception, in that order.
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                //Calculate  Refund Meter
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Verify Data Section
            ValidateInputs("ALL");

            //If no error occurred then the Procedure will continue 
            if (this.mblnErrFlag == false)
            {
                // The region name is set before the try block so the error window can report where
                // a failure happened.
                BraneNo.gstrRegionName = "GALREVANUpdate";

                try
                {
                    string strSQL = "";

                    // Update XML File
                    strSQL = "update nm_corp_ixreria_1 set ";
                    // Free-text boxes pass through BraneNo.FixText, while date-part combos and the
                    // phone number go in as displayed text.
                    strSQL = strSQL + "nm_ixreria1_crs_no='" + BraneNo.FixText(txtNmIxreria1CrsNo.Text) + "'";
                    strSQL = strSQL + ",nm_ixreria1_commision_no='" + BraneNo.FixText(txtNmIxreria1CommisionNo.Text) + "'";
                    strSQL = strSQL + ",nm_ixreria1_extend_mon='" + cboNmIxreria1ExtendMon.Text + "'";
                    strSQL = strSQL + ",nm_ixreria1_extend_date='" + cboNmIxreria1ExtendDate.Text + "'";
                    strSQL = strSQL + ",nm_ixreria1_extend_year='" + cboNmIxreria1ExtendYear.Text + "'";
                    strSQL = strSQL + ",nm_ixreria1_tel_no='" + txtNmIxreria1TelNo.Text + "'";
                    // The state combos store Value, not the displayed Text.
                    strSQL = strSQL + ",nm_ixreria1_st_name='" + cboNmIxreria1StName.Value + "'";

                    strSQL = strSQL + ",nm_ixreria1_incorp_mon='" + cboNmIxreria1IncorpMon.Text + "'";
                    strSQL = strSQL + ",nm_ixreria1_incorp_date='" + cboNmIxreria1IncorpDate.Text + "'";
                    strSQL = strSQL + ",nm_ixreria1_incorp_year='" + cboNmIxreria1IncorpYear.Text + "'";

                    strSQL = strSQL + ",nm_ixreria1_busi_mon='" + cboNmIxreria1BusiMon.Text + "'";
                    strSQL = strSQL + ",nm_ixreria1_busi_date='" + cboNmIxreria1BusiDate.Text + "'";
                    strSQL = strSQL + ",nm_ixreria1_busi_year='" + cboNmIxreria1BusiYear.Text + "'";

                    strSQL = strSQL + ",nm_ixreria1_com_domicile='" + BraneNo.FixText(txtNmIxreria1ComDomicile.Text) + "'";
                    strSQL = strSQL + ",nm_ixreria1_name='" + BraneNo.FixText(txtNmIxreria1Name.Text) + "'";
                    // The address alone goes through BraneNo.FormatAddress instead of FixText.
                    strSQL = strSQL + ",nm_ixreria1_add='" + BraneNo.FormatAddress(txtNmIxreria1Add.Text) + "'";
                    strSQL = strSQL + ",nm_ixreria1_city='" + BraneNo.FixText(txtNmIxreria1City.Text) + "'";
                    strSQL = strSQL + ",nm_ixreria1_state='" + cboNmIxreria1State.Value + "'";
                    strSQL = strSQL + ",nm_ixreria1_zip='" + BraneNo.FixText(txtNmIxreria1Zip.Text) + "'";
                    // The NAICS code and business activity are kept only when
                    // intF1120ReturnTypeInd is 2 or 4; any other value writes them as empty
                    // strings.
                    if (intF1120ReturnTypeInd == 2 || intF1120ReturnTypeInd == 4)
                    {
                        strSQL += ",nm_ixreria1_naics_code='" + txtNmIxreria1NaicsCode.Text + "'";
                        strSQL += ",nm_ixreria1_busi_activity='" + BraneNo.FixText(txtNmIxreria1BusiActivity.Text) + "'";
                    }
                    else
                    {
                        strSQL += ",nm_ixreria1_naics_code=''";
                        strSQL += ",nm_ixreria1_busi_activity=''";
                    }
                    strSQL = strSQL + ",nm_ixreria1_inc_method='" + this.cboNmIxreria1IncMethod.Value + "'";
                    strSQL = strSQL + ",nm_ixreria1_final_return='" + this.cboNmIxreria1FinalReturn.Value + "'";
                    // The final-return date parts are written only when the selected index is
                    // above 0, so index 0 or no selection (-1) clears them.
                    if (this.cboNmIxreria1FinalReturn.SelectedIndex > 0)
                    {
                        strSQL = strSQL + ",nm_ixreria1_final_mon='" + this.cboNmIxreria1FinalMon.Text + "'";
                        strSQL = strSQL + ",nm_ixreria1_final_date='" + this.cboNmIxreria1FinalDate.Text + "'";
                        strSQL = strSQL + ",nm_ixreria1_final_year='" + this.cboNmIxreria1FinalYear.Text + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",nm_ixreria1_final_mon=''";
                        strSQL = strSQL + ",nm_ixreria1_final_date=''";
                        strSQL = strSQL + ",nm_ixreria1_final_year=''";
                    }
                    // Index 0 stores '0' rather than that item's Value.
                    if(cboNmIxreria1FiledReturnInd.SelectedIndex == 0)
                    {
                        strSQL = strSQL + ",nm_ixreria1_filed_return_ind='0'";
                    }
                    else
                    {
                        strSQL = strSQL + ",nm_ixreria1_filed_return_ind='" + this.cboNmIxreria1FiledReturnInd.Value + "'";
                    }
                    // Convert.ToInt16 turns a bool into 1 or 0, so each check box is stored as '1'
                    // or '0'.
                    strSQL = strSQL + ",nm_ixreria1_taxlia_ind='" + Convert.ToInt16(this.chkNmIxreria1TaxliaInd.Checked) + "'";
                    strSQL = strSQL + ",nm_ixreria1_com_filer='" + Convert.ToInt16(this.chkNmIxreria1ComFiler.Checked) + "'";
                    strSQL = strSQL + ",nm_ixreria1_8886_ind='" + Convert.ToInt16(this.chkNmIxreria18886Ind.Checked) + "'";
                    strSQL = strSQL + ",nm_ixreria1_com_filer_grp='" + BraneNo.FixText(txtNmIxreria1ComFilerGrp.Text) + "'";
                    strSQL = strSQL + ",nm_ixreria1_filer_grp_fein='" + BraneNo.FixText(txtNmIxreria1FilerGrpFein.Text) + "'";
                    // The stored code is the radio index plus one: index 0 gives '1', index 1
                    // gives '2', and no selection gives '0'.
                    if (this.rdoNmIxreria1ComAddElim.CheckedIndex == 0)
                    {
                        strSQL = strSQL + ",nm_ixreria1_com_add_elim='1'";
                    }
                    else if (this.rdoNmIxreria1ComAddElim.CheckedIndex == 1)
                    {
                        strSQL = strSQL + ",nm_ixreria1_com_add_elim='2'";
                    }
                    else
                    {
                        strSQL = strSQL + ",nm_ixreria1_com_add_elim='0'";
                    }
                    strSQL = strSQL + ",nm_ixreria1_legal_entity='" + BraneNo.FixText(txtNmIxreria1LegalEntity.Text) + "'";
                    // Any account-type selection sets the direct-deposit flag to '1' and writes
                    // the bank details; index 0 stores 'C' and any other index stores 'S'.
                    if (this.rdoNmScorpAccountType.CheckedIndex != -1)
                    {
                        strSQL = strSQL + ",st_nm_ccorp_refund_dd_ind='1'";
                        if (this.rdoNmScorpAccountType.CheckedIndex == 0)
                        {
                            strSQL = strSQL + ",nm_ccorp_account_type='C'";
                        }
                        else
                        {
                            strSQL = strSQL + ",nm_ccorp_account_type='S'";
                        }
                        strSQL = strSQL + ",nm_ccorp_routing_nbr='" + BraneNo.FixText(txtNmScorpRoutingNbr.Text) + "'";
                        strSQL = strSQL + ",nm_ccorp_account_nbr='" + BraneNo.FixText(txtNmScorpAccountNbr.Text) + "'";
                        // Only index 0 stores '1'; index 1 and no selection both store '0'.
                        if (this.rdoNmCcorpRefOutInd.CheckedIndex == 0)
                        {
                            strSQL = strSQL + ",nm_ccorp_ref_out_ind='1'";
                        }
                        else
                        {
                            strSQL = strSQL + ",nm_ccorp_ref_out_ind='0'";
                        }

                        // The three date fields are written only while panel1 is visible.
                        // Otherwise their columns keep whatever they held before.
                        if (panel1.Visible)
                        {
                            strSQL = strSQL + ",nm_ewmonth = '" + this.cboMonth.Value + "'";
                            strSQL = strSQL + ",nm_ewday = '" + this.cboDay.Value + "'";
                            strSQL = strSQL + ",nm_ewyear = '" + this.cboYear.Value + "'";
                        }
                    }
                    else
                    {
                        // With no account type chosen, every bank and date column is cleared, even
                        // when panel1 is visible.
                        strSQL = strSQL + ",st_nm_ccorp_refund_dd_ind='0'";
                        strSQL = strSQL + ",nm_ccorp_account_type=''";
                        strSQL = strSQL + ",nm_ccorp_routing_nbr=''";
                        strSQL = strSQL + ",nm_ccorp_account_nbr=''";
                        strSQL = strSQL + ",nm_ccorp_ref_out_ind=''";
                        strSQL = strSQL + ",nm_ewmonth = ''";
                        strSQL = strSQL + ",nm_ewday = ''";
                        strSQL = strSQL + ",nm_ewyear = ''";
                    }
                    // The whole assignment list runs as one statement, so a failure leaves none of
                    // these columns partly updated by this call.
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    // Setting this flag makes the link and save handlers skip their follow-up
                    // steps.
                    mblnIsExceptionThrown = true;
                    // The error window shows the control name, region name, file name and
                    // exception message, and ShowDialog blocks until the user closes it.
                    draveLia assErrorwindow = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    assErrorwindow.ShowDialog();
                    // Disposing here fires the Disposed handler, so memory contents are stored to
                    // file even after a failed update.
                    this.Dispose();
                }
            }
        }
    }
}
