/*
 * A Windows Forms user control that loads, validates, saves and deletes one Massachusetts Schedule
 * RFC record, using string-built SQL through XMLFormConnect.XMLQuery against the tables maform1
 * and ma_schd_RFC. LoadStoredValues fills the controls from the first row of each query.
 * cmdSave_Click calls VerifyAndSaveCustomerInfo, which validates, normalises the text, writes both
 * tables and then runs CalculateRefundMeter. The delete handler empties the schedule, recalculates
 * and reloads the screen. Shared fields carry state between these steps: mblnErrFlag for
 * validation results, mblnIsExceptionThrown for failures, and strQuery and dtResData as reused
 * query buffers.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchRFC : UserControl
    {
        /// <summary>
        /// Returns every validated input to a neutral state before a new validation pass. The error
        /// flag is cleared so a later check starts clean, block validation is switched on, and each
        /// listed field gets a white background and an empty error-provider message. The
        /// middle-name and zip-extension boxes are not reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.txtMaRfcCompName.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaRfcCompName, "");
            this.txtMaRfcFinNum.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaRfcFinNum, "");
            this.txtMaRfcMailAdd.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaRfcMailAdd, "");
            this.txtMaRfcCmprepFname.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaRfcCmprepFname, "");
            this.txtMaRfcCmprepLname.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaRfcCmprepLname, "");
            this.txtMaRfcCityName.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaRfcCityName, "");
            this.cboMaRfcStateName.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.cboMaRfcStateName, "");
            this.txtMaRfcZip.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaRfcZip, "");
            this.txtMaRfcCmprepPhonenum.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaRfcCmprepPhonenum, "");
            this.cboMaRfcStartmonth.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.cboMaRfcStartmonth, "");
            this.cboMaRfcStartday.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.cboMaRfcStartday, "");
            this.cboMaRfcStartyear.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.cboMaRfcStartyear, "");
            this.cboMaRfcEndmonth.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.cboMaRfcEndmonth, "");
            this.cboMaRfcEndday.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.cboMaRfcEndday, "");
            this.cboMaRfcEndyear.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.cboMaRfcEndyear, "");
            this.txtMaRfcCmprepEmail.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaRfcCmprepEmail, "");
            this.txtMaRfcPassThrName.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaRfcPassThrName, "");
            this.txtMaRfcPassThrId.Appearance.BackColor = Color.White;
            this.errproSTMA.SetError(this.txtMaRfcPassThrId, "");
        }

        /// <summary>
        /// Clears the screen, then reloads it from storage in two guarded stages. In each stage an
        /// exception shows the draveLia error dialog, sets mblnIsExceptionThrown, disposes the
        /// control and returns, so later stages and the final scratch-pad call never run after a
        /// failure.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                // Only the first row of each lookup is used. If a query returns no rows,
                // state_filing_ind or st_partyear_res_ind keeps whatever value it already held.
                string query = "select state_filing_ind from ind_label_state where state='MA'";
                dTableSumm = XMLFormConnect.XMLQuery(query);
                if (dTableSumm.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());

                }
                query = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                dTableSumm = XMLFormConnect.XMLQuery(query);
                if (dTableSumm.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["st_partyear_res_ind"].ToString());

                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia Obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                Obj.ShowDialog();
                Dispose();
                return;
            }
            try
            {
                strQuery = "select ma_rfc_filmincen_elrevan,ma_rfc_incen_certnum,ma_rfc_filmincent_ind from maform1";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The stored amount is re-formatted for display with InputFieldFmtAmount
                    // rather than shown raw.
                    this.txtMaRfcFilmincenElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_rfc_filmincen_elrevan"].ToString()).ToString();
                    this.txtMaRfcIncenCertnum.Text = dtResData.Rows[0]["ma_rfc_incen_certnum"].ToString();
                    // The checkbox is ticked only when the trimmed stored indicator is exactly
                    // "1". Any other value, including an empty one, leaves it unchecked.
                    chkMaRfcFilmincentInd.Checked = dtResData.Rows[0]["ma_rfc_filmincent_ind"].ToString().Trim() == "1" ? true : false;
                }
                // The column list is built in pieces into the shared strQuery field. All of these
                // columns are read from the first row of ma_schd_RFC below.
                strQuery = "select ma_rfc_comp_name,ma_rfc_FIN_num";
                strQuery = strQuery + ",ma_rfc_mail_add,ma_rfc_city_name,ma_rfc_state_name,ma_rfc_zip,ma_rfc_cmprep_name,ma_rfc_cmpre_fname,ma_rfc_cmpre_mname,ma_rfc_cmpre_lname";
                strQuery = strQuery + ",ma_rfc_cmpphn_areacode,ma_rfc_cmprep_phone,ma_rfc_cmprep_email,ma_rfc_startmonth";
                strQuery = strQuery + ",ma_rfc_startday,ma_rfc_startyear,ma_rfc_endmonth,ma_rfc_endday,ma_rfc_endyear,ma_rfc_pass_thr_ind,ma_rfc_pass_thr_name,ma_rfc_pass_thr_id";
                strQuery = strQuery + " from ma_schd_RFC";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The pass-through indicator goes through FormatInt before it is given to the
                    // option set as a string.
                    this.rdoMaRfcPassThrInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_rfc_pass_thr_ind"].ToString()).ToString();
                    this.txtMaRfcPassThrName.Text = dtResData.Rows[0]["ma_rfc_pass_thr_name"].ToString();
                    this.txtMaRfcPassThrId.Text = dtResData.Rows[0]["ma_rfc_pass_thr_id"].ToString();
                    this.cboMaRfcEndmonth.Value = dtResData.Rows[0]["ma_rfc_endmonth"].ToString();
                    this.cboMaRfcEndday.Value = dtResData.Rows[0]["ma_rfc_endday"].ToString();
                    this.cboMaRfcEndyear.Value = dtResData.Rows[0]["ma_rfc_endyear"].ToString();
                    this.cboMaRfcStartmonth.Value = dtResData.Rows[0]["ma_rfc_startmonth"].ToString();
                    this.cboMaRfcStartday.Value = dtResData.Rows[0]["ma_rfc_startday"].ToString();
                    this.cboMaRfcStartyear.Value = dtResData.Rows[0]["ma_rfc_startyear"].ToString();
                    this.cboMaRfcStateName.Value = dtResData.Rows[0]["ma_rfc_state_name"].ToString();
                    this.txtMaRfcCityName.Text = dtResData.Rows[0]["ma_rfc_city_name"].ToString();
                    this.txtMaRfcCmprepEmail.Text = dtResData.Rows[0]["ma_rfc_cmprep_email"].ToString();
                    this.txtMaRfcCmprepFname.Text = dtResData.Rows[0]["ma_rfc_cmpre_fname"].ToString();
                    this.txtMaRfcCmprepMname.Text = dtResData.Rows[0]["ma_rfc_cmpre_mname"].ToString();
                    this.txtMaRfcCmprepLname.Text = dtResData.Rows[0]["ma_rfc_cmpre_lname"].ToString();
                    String sTemPhnNum = dtResData.Rows[0]["ma_rfc_cmprep_phone"].ToString();
                    String sTemPhnAreaCode = dtResData.Rows[0]["ma_rfc_cmpphn_areacode"].ToString();
                    // The phone is stored as two columns and shown as one 10-character value. For
                    // example, area code "617" plus number "5551234" displays as "6175551234". If
                    // either part has a different length, the phone box is not set here.
                    if (sTemPhnAreaCode.Length == 3 && sTemPhnNum.Length == 7)
                        this.txtMaRfcCmprepPhonenum.Text = sTemPhnAreaCode + sTemPhnNum;
                    this.txtMaRfcCompName.Text = dtResData.Rows[0]["ma_rfc_comp_name"].ToString();
                    this.txtMaRfcFinNum.Text = dtResData.Rows[0]["ma_rfc_FIN_num"].ToString();
                    this.txtMaRfcMailAdd.Text = dtResData.Rows[0]["ma_rfc_mail_add"].ToString();
                    // A stored zip longer than five characters is split into two boxes. For
                    // example, "021081234" shows as "02108" in the zip box and "1234" in the
                    // extension box. Shorter values go wholly into the zip box, and the extension
                    // is left untouched.
                    if (dtResData.Rows[0]["ma_rfc_zip"].ToString().Length > 5)
                    {
                        this.txtMaRfcZip.Text = dtResData.Rows[0]["ma_rfc_zip"].ToString().Substring(0, 5);
                        this.txtMaRfcZipExt.Text = dtResData.Rows[0]["ma_rfc_zip"].ToString().Substring(5, (dtResData.Rows[0]["ma_rfc_zip"].ToString().Length - 5));
                    }
                    else
                    {
                        this.txtMaRfcZip.Text = dtResData.Rows[0]["ma_rfc_zip"].ToString();

                    }

                }

            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia Obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                Obj.ShowDialog();
                Dispose();
                return;
            }
            // Runs only after both load stages succeed, passing state "MA", table maform1, column
            // ma_rfc_filmincen_elrevan, code "1001" and the amount box.
            BraneNo.changeApprIfScracthPad("MA", "maform1", "ma_rfc_filmincen_elrevan", "1001", txtMaRfcFilmincenElrevan);
        }
        /// <summary>
        /// Context-menu reset: discards unsaved edits by reloading the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Context-menu delete: asks for confirmation and, only if it is given, clears the schedule
        /// data and refreshes the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew Obj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule RFC?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            Obj.ShowDialog();
            // Read after the modal dialog closes. The delete runs only when this global is true.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every ma_schd_RFC row. In maform1 it zeroes the incentive amount and
                // blanks the certificate number, while ma_rfc_filmincent_ind keeps its stored
                // value.
                XMLFormConnect.XMLQuery("delete from ma_schd_RFC");
                XMLFormConnect.XMLQuery("update maform1 set ma_rfc_filmincen_elrevan=0,ma_rfc_incen_certnum=''");
                BraneNo.DelWordPadFieldOnDelScreen("ma", "maform1", "ma_rfc_filmincen_elrevan", "1001");
                // The refund meter is recalculated after the stored data has changed, and only
                // then is the screen reloaded from the emptied tables.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile when this handler fires. The error paths
        /// in this class call Dispose, which is the usual trigger for a Disposed handler.
        /// </summary>
        private void EVSATRASchRFC_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Save button: reloads the screen only when validation passed and no exception was
        /// recorded. On a validation error the user's entries stay on screen for correction.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag && !mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates all inputs and, only if mblnErrFlag stays false, normalises and writes the
        /// record and then recalculates the refund meter. The writes and the recalculation each
        /// have their own error handler.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Normalised text is written back into the controls before the SQL is built. The
                // statements below read these controls, so what is saved matches what the screen
                // shows.
                this.txtMaRfcFinNum.Text = BraneNo.Formatdescription(this.txtMaRfcFinNum.Text);
                this.txtMaRfcMailAdd.Text = BraneNo.Formatdescription(this.txtMaRfcMailAdd.Text);
                this.txtMaRfcCityName.Text = BraneNo.Formatdescription(this.txtMaRfcCityName.Text);
                this.txtMaRfcIncenCertnum.Text = BraneNo.Formatdescription(this.txtMaRfcIncenCertnum.Text);
                this.txtMaRfcCompName.Text = BraneNo.FormatName(this.txtMaRfcCompName.Text);
                this.txtMaRfcCmprepFname.Text = BraneNo.FormatName(this.txtMaRfcCmprepFname.Text);
                this.txtMaRfcCmprepMname.Text = BraneNo.FormatName(this.txtMaRfcCmprepMname.Text);
                this.txtMaRfcCmprepLname.Text = BraneNo.FormatName(this.txtMaRfcCmprepLname.Text);
                // The region name is passed to the draveLia error dialog, so it tells the user
                // which stage failed: this write stage, or the recalculation stage set later.
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    String sTempZipCode = "";
                    String sTemPhnAreaCode = "";
                    String sTemPhnNum = "";
                    // This reverses the split made on load. A 5-character zip plus a 4-character
                    // extension is stored as one 9-character value; with no extension, the zip is
                    // stored alone.
                    if (this.txtMaRfcZipExt.Text.Length > 0)
                    {
                        sTempZipCode = this.txtMaRfcZip.Text + this.txtMaRfcZipExt.Text;
                    }
                    else
                    {
                        sTempZipCode = this.txtMaRfcZip.Text;
                    }
                    // The phone is split only when it has exactly 10 characters: the first 3
                    // become the area code and the remaining 7 the number. Any other length stores
                    // both parts as empty strings.
                    if (this.txtMaRfcCmprepPhonenum.Text.Length == 10)
                    {
                        sTemPhnAreaCode = this.txtMaRfcCmprepPhonenum.Text.Substring(0, 3);
                        sTemPhnNum = this.txtMaRfcCmprepPhonenum.Text.Substring(3);
                    }
                    // When the film-incentive box is unchecked, an UPDATE with no WHERE clause is
                    // built, covering every row the ma_schd_RFC table holds. When the box is
                    // checked, the schedule rows are deleted instead.
                    if (!chkMaRfcFilmincentInd.Checked)
                    {
                        strQuery = "update ma_schd_RFC set ";
                        strQuery = strQuery + "ma_rfc_comp_name='" + this.txtMaRfcCompName.Text + "'";
                        strQuery = strQuery + ",ma_rfc_FIN_num='" + this.txtMaRfcFinNum.Text + "'";
                        strQuery = strQuery + ",ma_rfc_mail_add='" + this.txtMaRfcMailAdd.Text + "'";
                        strQuery = strQuery + ",ma_rfc_city_name='" + this.txtMaRfcCityName.Text + "'";
                        strQuery = strQuery + ",ma_rfc_state_name='" + this.cboMaRfcStateName.Value + "'";
                        strQuery = strQuery + ",ma_rfc_zip='" + sTempZipCode + "'";
                        // The representative's name parts were already passed through FormatName
                        // above and are run through Formatdescription again as they are written.
                        strQuery = strQuery + ",ma_rfc_cmpre_fname='" + BraneNo.Formatdescription(this.txtMaRfcCmprepFname.Text) + "'";
                        strQuery = strQuery + ",ma_rfc_cmpre_mname='" + BraneNo.Formatdescription(this.txtMaRfcCmprepMname.Text) + "'";
                        strQuery = strQuery + ",ma_rfc_cmpre_lname='" + BraneNo.Formatdescription(this.txtMaRfcCmprepLname.Text) + "'";
                        strQuery = strQuery + ",ma_rfc_cmpphn_areacode='" + sTemPhnAreaCode + "'";
                        strQuery = strQuery + ",ma_rfc_cmprep_phone='" + sTemPhnNum + "'";
                        // For the email and pass-through id, single quotes are doubled inline so
                        // the value stays inside its quoted SQL literal.
                        strQuery = strQuery + ",ma_rfc_cmprep_email='" + this.txtMaRfcCmprepEmail.Text.Replace("'", "''") + "'";
                        strQuery = strQuery + ",ma_rfc_startmonth='" + this.cboMaRfcStartmonth.Text + "'";
                        strQuery = strQuery + ",ma_rfc_startday='" + this.cboMaRfcStartday.Text + "'";
                        strQuery = strQuery + ",ma_rfc_startyear='" + this.cboMaRfcStartyear.Text + "'";
                        strQuery = strQuery + ",ma_rfc_endmonth='" + this.cboMaRfcEndmonth.Text + "'";
                        strQuery = strQuery + ",ma_rfc_endday='" + this.cboMaRfcEndday.Text + "'";
                        strQuery = strQuery + ",ma_rfc_endyear='" + this.cboMaRfcEndyear.Text + "'";
                        strQuery = strQuery + ",ma_rfc_pass_thr_ind='" + this.rdoMaRfcPassThrInd.Value + "'";
                        strQuery = strQuery + ",ma_rfc_pass_thr_id='" + this.txtMaRfcPassThrId.Text.Replace("'", "''") + "'";
                        strQuery = strQuery + ",ma_rfc_pass_thr_name='" + BraneNo.Formatdescription(txtMaRfcPassThrName.Text) + "'";
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from ma_schd_RFC");
                    }

                    XMLFormConnect.XMLQuery(strQuery);

                    // maform1 is updated whether or not the checkbox is ticked. Convert.ToInt16
                    // turns the checkbox state into 1 or 0, matching the "1" test used when
                    // loading.
                    strQuery = "update maform1 set ";
                    strQuery = strQuery + "ma_rfc_filmincen_elrevan='" + this.txtMaRfcFilmincenElrevan.Text + "'";
                    strQuery = strQuery + ",ma_rfc_incen_certnum='" + this.txtMaRfcIncenCertnum.Text + "'";
                    strQuery = strQuery + ",ma_rfc_filmincent_ind='" + Convert.ToInt16(chkMaRfcFilmincentInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia Obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    Obj.ShowDialog();
                    Dispose();
                    return;
                }
                // The recalculation has its own error handler, so a failure here still shows the
                // dialog and disposes the control, even though the data above has already been
                // written.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia Obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    Obj.ShowDialog();
                    Dispose();
                }
            }
        }
    } 
}
