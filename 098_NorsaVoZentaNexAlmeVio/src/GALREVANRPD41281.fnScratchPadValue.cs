/*
 * Handles user events on the RPD-41281 entry control: scratch-pad and override buttons on masked
 * edits, combo focus styling and drop-down tracking, add/edit/delete of rows in three grids (jobs,
 * Schedule A and division of credit), link navigation and saving. Most handlers first run
 * VerifyAndSaveCustomerInfo or ValidateInputs and stop when blnErrFlag is set, so a child dialog
 * opens only after the header fields pass validation. Child dialogs report back through static
 * flags on BraneNo; each handler clears the flag before showing the modal dialog and reads it
 * afterwards to decide whether to rerun CalculateRefundMeter. VerifyAndSaveCustomerInfo finds or
 * creates the nm_rpd41281 row, keeps its ID in nm_rpd41281ID, and writes the header fields to that
 * row with one update statement.
 */
using System;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using System.Drawing;

namespace NorsaVo.ZentaNex.AlmeVio
{

    /// <summary>
    /// New Mexico RPD-41281 - Job Mentorship Tax Credit
    /// </summary>
    public partial class GALREVANRPD41281 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Acts on this.ActiveControl rather than on sender, so it responds only when the focused
        /// control's type name ends in UltraMaskedEdit; any other focused control makes it do
        /// nothing.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            //  each scratch user control should have one scratch button only hence one button only is referred.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // so to make sure that only the button clicked on is acted up on
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first ensures nm_rpd41281ID is set before it is passed to the scratch
                    // pad; a validation or save failure sets blnErrFlag and the dialog is not
                    // opened.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strRegion = "";
                        string strRegionID = "";
                        string strFieldName = "";
                        string strCalledFrom = "";
                        // The button Tag must hold at least four '#'-separated parts in the order
                        // region, region ID, field name, caller; for example "A#1#fld#X" yields A,
                        // 1, fld and X, and any further parts are ignored.
                        string[] strTagArry = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strRegion = strTagArry[0];
                        strRegionID = strTagArry[1];
                        strFieldName = strTagArry[2];
                        strCalledFrom = strTagArry[3];
                        // "nm" and the record ID are passed together with the four tag parts;
                        // ShowDialog is modal, so the checks below run only after the scratch pad
                        // closes.
                        frmZentaNexScratchPad jalriFenScratchPad = new frmZentaNexScratchPad("nm", strRegion, strRegionID, strFieldName, strCalledFrom, this.nm_rpd41281ID.ToString());
                        jalriFenScratchPad.ShowDialog();
                        // Recalculation and the reload through LoadStoredValues happen only when
                        // the scratch pad has set gblnNeedToCallCalculation; otherwise the screen
                        // is left as it was.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles an override editor button by reading the first right-hand button of the sender
        /// itself, so it does not depend on which control has focus.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strRegion = "";
                string strRegionID = "";
                string strFieldName = "";
                string strFieldValue = "";
                string strCalledFrom = "";
                // Here the Tag needs at least five '#'-separated parts: region, region ID, field
                // name, field value and caller, one more than the scratch-pad tag, with the field
                // value in the fourth position.
                string[] strArry = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strRegion = strArry[0];
                strRegionID = strArry[1];
                strFieldName = strArry[2];
                strFieldValue = strArry[3];
                strCalledFrom = strArry[4];
                // gblnCanBypassWarn is cleared before the modal dialog so its value afterwards
                // reflects only this dialog; recalculation runs when it is still false on return,
                // and it is cleared again so later code does not see this dialog's result.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmOverride = new frmGALREVANOverride(strRegion, strRegionID, strFieldName, strFieldValue, strCalledFrom);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// The raised border marks the focused combo and showHelpOnIndex runs on entry;
        /// AfterInfraComboLeave puts back the dashed border when focus moves away.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// mblnisDropDownShowed is shared by every combo wired to these handlers: it is set when a
        /// list opens, cleared in ComboAfterCloseUp, and read by ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnReflectWheelMessage = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnReflectWheelMessage = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int thisWidth = cmb.DropDownListWidth;
                if (thisWidth == 0)
                {
                    thisWidth = cmb.Width;
                }
                Rectangle rect = new Rectangle(0, cmb.Height, thisWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);

                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnReflectWheelMessage = false;
                }
            }
        }

        /// <summary>
        /// Add validates with an empty argument instead of saving, opens the job dialog in mode
        /// "Add2" with ID "0", recalculates only if the dialog set gblnCanCallStateCalcInTabChange,
        /// then clears that flag and reloads the job grid.
        /// </summary>
        private void cmdAddJob_Click(object sender, System.EventArgs e)
        {
            ValidateInputs("");
            if (!blnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41281job frmJob = new frmGALREVANRPD41281job("NMRPD41281job", "Add2", "0", "Job Mentorship");
                frmJob.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                LoadDatagridInformationsJOB();
            }
        }

        /// <summary>
        /// Edit runs only when exactly one row is selected and opens the dialog for that row's
        /// nm_41281_job_crdID; unlike add, it reloads the grid before the conditional recalculation
        /// and runs no validation first.
        /// </summary>
        private void cmdEditJob_Click(object sender, System.EventArgs e)
        {
            if (this.dgv41281job.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41281job frmJob = new frmGALREVANRPD41281job("NMRPD41281job", "Edit2", this.dgv41281job.SelectedRows[0].Cells["nm_41281_job_crdID"].Value.ToString(), "Job Mentorship");
                frmJob.ShowDialog();
                LoadDatagridInformationsJOB();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
            }
            // The flag is cleared here even when the selection did not hold exactly one row, so a
            // stale value cannot trigger a later recalculation.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Double-click follows the edit path in mode "Edit", but opens the dialog only when the
        /// selected row's ID cell is not null; the recalculation check runs either way.
        /// </summary>
        private void dgv41281job_DoubleClick(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (this.dgv41281job.SelectedRows.Count == 1)
            {
                if (this.dgv41281job.SelectedRows[0].Cells["nm_41281_job_crdID"].Value != null)
                {
                    frmGALREVANRPD41281job frmJob = new frmGALREVANRPD41281job("NMRPD41281job", "Edit", this.dgv41281job.SelectedRows[0].Cells["nm_41281_job_crdID"].Value.ToString(), "Job Mentorship");
                    frmJob.ShowDialog();
                    LoadDatagridInformationsJOB();
                }
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Deletion is passed to DeleteAction with the table name and the grid; this handler itself
        /// triggers no recalculation.
        /// </summary>
        private void cmdDeleteJob_Click(object sender, System.EventArgs e)
        {
            DeleteAction("nm_41281_job_crd", this.dgv41281job, "");
        }

        /// <summary>
        /// Same pattern as adding a job, for Schedule A: mode "Add", ID "0", conditional
        /// recalculation, then LoadDatagridInformations refreshes the Schedule A grid.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            ValidateInputs("");
            if (!blnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41281Scha frmSchA = new frmGALREVANRPD41281Scha("NMRPD41281SchA", "Add", "0", "Schedule A.");
                frmSchA.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                LoadDatagridInformations();
            }
        }

        /// <summary>
        /// Edits the single selected Schedule A row by its nm_rpd41281_schaID, reloading the grid
        /// before the conditional recalculation.
        /// </summary>
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgv41281SchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41281Scha frmSchA = new frmGALREVANRPD41281Scha("NMRPD41281SchA", "Edit", this.dgv41281SchA.SelectedRows[0].Cells["nm_rpd41281_schaID"].Value.ToString(), "Schedule A.");
                frmSchA.ShowDialog();
                LoadDatagridInformations();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Double-click edit for Schedule A, skipped when the selected row's ID cell is null; the
        /// flag is cleared first and again at the end.
        /// </summary>
        private void dgv41281SchA_DoubleClick(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (this.dgv41281SchA.SelectedRows.Count == 1)
            {
                if (this.dgv41281SchA.SelectedRows[0].Cells["nm_rpd41281_schaID"].Value != null)
                {
                    frmGALREVANRPD41281Scha frmSchA = new frmGALREVANRPD41281Scha("NMRPD41281SchA", "Edit", this.dgv41281SchA.SelectedRows[0].Cells["nm_rpd41281_schaID"].Value.ToString(), "Schedule A.");
                    frmSchA.ShowDialog();
                    LoadDatagridInformations();
                }
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Schedule A rows are removed through DeleteAction with the nm_rpd41281_scha table.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            DeleteAction("nm_rpd41281_scha", this.dgv41281SchA, "");
        }

        /// <summary>
        /// Adds a division-of-credit row in mode "Add1" with ID "0" and refreshes that grid through
        /// SchB_LoadDatagridInformations after the conditional recalculation.
        /// </summary>
        private void cmdAdd_Click1(object sender, System.EventArgs e)
        {
            ValidateInputs("");
            if (!blnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41281Div frmSchB = new frmGALREVANRPD41281Div("NMRPD41281Division", "Add1", "0", "Division of the total available credit.");
                frmSchB.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                SchB_LoadDatagridInformations();
            }
        }

        /// <summary>
        /// Edits the single selected division row by its nm_rpd41281_div_cdtID in mode "Edit1";
        /// here the flag is cleared only inside the single-selection branch.
        /// </summary>
        private void cmdEdit_Click1(object sender, System.EventArgs e)
        {
            if (this.dgv41281Div.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41281Div frmSchB = new frmGALREVANRPD41281Div("NMRPD41281Division", "Edit1", this.dgv41281Div.SelectedRows[0].Cells["nm_rpd41281_div_cdtID"].Value.ToString(), "Division of the total available credit.");
                frmSchB.ShowDialog();
                SchB_LoadDatagridInformations();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click edit for division rows in mode "Edit1", skipped when the ID cell is null,
        /// with the recalculation check and flag reset outside the selection test.
        /// </summary>
        private void dgv41281Div_DoubleClick1(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgv41281Div.SelectedRows.Count == 1)
            {
                if (this.dgv41281Div.SelectedRows[0].Cells["nm_rpd41281_div_cdtID"].Value != null)
                {
                    frmGALREVANRPD41281Div frmSchB = new frmGALREVANRPD41281Div("NMRPD41281Division", "Edit1", this.dgv41281Div.SelectedRows[0].Cells["nm_rpd41281_div_cdtID"].Value.ToString(), "Division of the total available credit.");
                    frmSchB.ShowDialog();
                    SchB_LoadDatagridInformations();
                }
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Division rows are removed through DeleteAction with the nm_rpd41281_div_cdt table.
        /// </summary>
        private void cmdDelete_Click1(object sender, System.EventArgs e)
        {
            DeleteAction("nm_rpd41281_div_cdt", this.dgv41281Div, "");
        }

        /// <summary>
        /// Navigation is requested by storing "LINKCTRL#" plus the upper-cased, trimmed Tag in
        /// gstrPRONextUserCtrlName and then disposing this control; a Tag of " link " becomes
        /// "LINKCTRL#LINK". A blank or whitespace-only Tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linklbl = (LinkLabel)sender;
            if (linklbl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linklbl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves the header, then reloads each section whose own error flag is clear; the in-memory
        /// data is written to file and the refund meter recalculated only when blnErrFlag,
        /// mblnErrFlag and SchB_mblnErrFlag are all false.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                LoadStoredValues();
            }
            if (!mblnErrFlag)
            {
                LoadDatagridInformations();
            }
            if (!SchB_mblnErrFlag)
            {
                SchB_LoadDatagridInformations();
            }
            if (!blnErrFlag && !mblnErrFlag && !SchB_mblnErrFlag)
            {
                XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates every input with "ALL" and, on success, writes the header fields to the
        /// nm_rpd41281 row; when validation fails nothing is written and blnErrFlag stays set for
        /// the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // gstrRegionName names this step so the error report in the catch block can tell
                // where the failure happened.
                BraneNo.gstrRegionName = "GALREVANRPD41281Update";
                try
                {
                    StringBuilder sb = new StringBuilder("");
                    DataTable dt = new DataTable();
                    // Only the first returned row is used, so a single header row is expected;
                    // when the select returns none, an insert is issued and its returned row
                    // supplies the new ID.
                    dt = XMLFormConnect.XMLQuery("select nm_rpd41281ID from nm_rpd41281");
                    if (dt.Rows.Count == 0)
                    {
                        dt = XMLFormConnect.XMLQuery("insert into nm_rpd41281");
                        // If the insert returns no rows, nm_rpd41281ID keeps whatever value it
                        // held before, and the update below is built with that value.
                        if (dt.Rows.Count > 0)
                        {
                            this.nm_rpd41281ID = dt.Rows[0]["nm_rpd41281ID"].ToString();
                        }
                    }
                    else
                    {
                        this.nm_rpd41281ID = dt.Rows[0]["nm_rpd41281ID"].ToString();
                    }
                    sb.Append("update nm_rpd41281 set ");
                    // Business name and contact name pass through FixText, and address and city
                    // lines pass through FormatAddress or FormatCity. Zip, phone, fax, email and
                    // approval number also pass through FixText.
                    sb.Append(" nm_job41281_nam_busines='" + BraneNo.FixText(this.txtNmJob41281NamBusines.Text) + "'");
                    sb.Append(",nm_job41281_crsid_numb='" + BraneNo.FixText(this.txtNmJob41281CrsidNumb.Text) + "'");
                    sb.Append(",nm_job41281_addrs_line1='" + BraneNo.FormatAddress(this.txtNmJob41281AddrsLine1.Text) + "'");
                    sb.Append(",nm_job41281_addrs_line2='" + BraneNo.FormatAddress(this.txtNmJob41281AddrsLine2.Text) + "'");
                    sb.Append(",nm_job41281_city_name='" + BraneNo.FormatCity(this.txtNmJob41281CityName.Text) + "'");
                    // Combo values are concatenated as they are, without formatting; a null Value
                    // turns into an empty string in the concatenation.
                    sb.Append(",nm_job41281_state_name='" + this.cboNmJob41281StateName.Value + "'");
                    sb.Append(",nm_job41281_zip_code='" + BraneNo.FixText(this.txtNmJob41281ZipCode.Text) + "'");
                    sb.Append(",nm_job41281_zip_codeext='" + BraneNo.FixText(this.txtNmJob41281ZipCodeext.Text) + "'");
                    sb.Append(",nm_mail_41281_adrs_lin1='" + BraneNo.FormatAddress(this.txtNmMail41281AdrsLin1.Text) + "'");
                    sb.Append(",nm_mail_41281_adrs_lin2='" + BraneNo.FormatAddress(this.txtNmMail41281AdrsLin2.Text) + "'");
                    sb.Append(",nm_mail_41281_city_name='" + BraneNo.FormatCity(this.txtNmMail41281CityName.Text) + "'");
                    sb.Append(",nm_mail_41281_stat_nam='" + this.cboNmMail41281StatNam.Value + "'");
                    sb.Append(",nm_mail_41281_zip_code='" + BraneNo.FixText(this.txtNmMail41281ZipCode.Text) + "'");
                    sb.Append(",nm_mail_41281_zp_codext='" + BraneNo.FixText(this.txtNmMail41281ZpCodext.Text) + "'");
                    sb.Append(",nm_job41281_contct_name='" + BraneNo.FixText(this.txtNmJob41281ContctName.Text) + "'");
                    sb.Append(",nm_job41281_contct_phone='" + BraneNo.FixText(this.txtNmJob41281ContctPhone.Text) + "'");
                    sb.Append(",nm_job41281_contct_faxno='" + BraneNo.FixText(this.txtNmJob41281ContctFaxno.Text) + "'");
                    sb.Append(",nm_job41281_contct_email='" + BraneNo.FixText(this.txtNmJob41281ContctEmail.Text) + "'");
                    sb.Append(",nm_job41281_tax_from_mm='" + this.cboNmJob41281TaxFromMm.Value + "'");
                    sb.Append(",nm_job41281_tax_from_dd='" + this.cboNmJob41281TaxFromDd.Value + "'");
                    sb.Append(",nm_job41281_tax_from_yy='" + this.cboNmJob41281TaxFromYy.Value + "'");
                    sb.Append(",nm_job41281_tax_end_mm='" + this.cboNmJob41281TaxEndMm.Value + "'");
                    sb.Append(",nm_job41281_tax_end_dd='" + this.cboNmJob41281TaxEndDd.Value + "'");
                    sb.Append(",nm_job41281_tax_end_yy='" + this.cboNmJob41281TaxEndYy.Value + "'");
                    // The credit amount goes through FormatAmount rather than FixText before it is
                    // stored.
                    sb.Append(",nm_41281_por_tot_crt_avl='" + BraneNo.FormatAmount(this.txtNm41281PorTotCrtAvl.Text) + "'");
                    sb.Append(",nm_rpd41281_apprv_num='" + BraneNo.FixText(this.txtrpdNm41281ApprvNum.Text) + "'");
                    // The certification check box is stored as the text '1' when checked and '0'
                    // otherwise.
                    if (this.chkNm41281CertNewEmply.Checked)
                    {
                        sb.Append(",nm_41281_cert_new_emply='1'");
                    }
                    else
                    {
                        sb.Append(",nm_41281_cert_new_emply='0'");
                    }
                    // The where clause limits the update to the row found or inserted above,
                    // matched by nm_rpd41281ID.
                    sb.Append(" where nm_rpd41281ID='" + this.nm_rpd41281ID + "'");
                    XMLFormConnect.XMLQuery(sb.ToString());
                    // This update has no where clause, so it sets nm_rpd41281_ind to '1' on every
                    // row of nm_cdt_organiser after each successful header update.
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41281_ind='1'");
                }
                catch (Exception e)
                {
                    // The error report receives the current control name, the region name set
                    // above, the data file name and the exception message.
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, e.Message.ToString());
                    frmError.ShowDialog();
                    // After the error report is shown the screen is disposed, and blnErrFlag is
                    // set so callers do not touch its controls after a failed save.
                    blnErrFlag = true;
                    this.Dispose();
                }

            }
        }
    }
}
