/*
 * Clears the error marks on the D-8609A entry fields and saves the entered record through
 * generated SQL. A save click runs validation, which resets blnErrFlag and all marks through
 * ClearAllErrorFlags before checking. When nothing is flagged, the record is inserted first if the
 * screen is adding, and then it is updated from the formatted field texts. Afterwards the click
 * reloads the summary and recalculates the refund meter. The steps share state through the
 * control's fields: blnErrFlag carries the validation and failure result, mstrAction picks insert
 * or update, and strRecordId names the row the update targets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors ;
using NorsaVo.TalviRel;
using NORRILIAClearInputScreen = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAD8609A : System.Windows.Forms.UserControl
    {
        //  Clear error flag on all controls
        private void ClearAllErrorFlags()
        {
            // The flag is cleared here as well as in ValidateInputs, so calling this method alone
            // also leaves the screen in a no-error state.
            blnErrFlag = false;
            // Section A - Recipent
            txtDcD8609ARecipName.Appearance.BackColor = Color.White;
            // An empty message makes the error provider drop its icon and tooltip for the control,
            // and the white back colour undoes the error colour that validation paints.
            errproCALDELOR.SetError(txtDcD8609ARecipName, "");

            // Each remaining field gets the same pair of steps. The credit allocated box is not
            // reset here, and the validation pass never marks it either.
            txtDcD8609ARecipFein.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ARecipFein, "");

            txtDcD8609ARecipSsn.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ARecipSsn, "");

            txtDcD8609ARecipAddr.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ARecipAddr, "");

            txtDcD8609ARecipCity.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ARecipCity, "");

            cboDcD8609ARecipSt.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcD8609ARecipSt, "");

            txtDcD8609ARecipZipcode.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ARecipZipcode, "");

            txtDcD8609ARecipZipext.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ARecipZipext, "");

            txtDcD8609ARecipNaic.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ARecipNaic, "");

            txtDcD8609ARecipPh.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ARecipPh, "");
            // End of Section A - Recipent

            // Section B - Cost Certified Project
            txtDcD8609AProjName.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AProjName, "");

            txtDcD8609ABldIdNum.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ABldIdNum, "");

            txtDcD8609AProjAddr.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AProjAddr, "");

            txtDcD8609AProjCity.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AProjCity, "");

            cboDcD8609AProjSt.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcD8609AProjSt, "");

            txtDcD8609AProjZipcode.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AProjZipcode, "");

            txtDcD8609AProjZipext.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AProjZipext, "");

            txtDcD8609AProjPh.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AProjPh, "");
            // End of Section B - Cost Certified Project


            // Section C - Project Ownership
            txtDcD8609AOwnerName.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AOwnerName, "");

            txtDcD8609AOwnerFin.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AOwnerFin, "");

            txtDcD8609AProjOwnNaic.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AProjOwnNaic, "");

            txtDcD8609AOwnerAddr.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AOwnerAddr, "");

            txtDcD8609AOwnerCity.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AOwnerCity, "");

            cboDcD8609AOwnerSt.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcD8609AOwnerSt, "");

            txtDcD8609AOwnerZipcode.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AOwnerZipcode, "");

            txtDcD8609AOwnerZipext.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AOwnerZipext, "");

            txtDcD8609AOwnerPh.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609AOwnerPh, "");
            // End of  Section C - Project Ownership

            // Section D - Transferee
            txtDcD8609ATransName.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ATransName, "");

            txtDcD8609ATransFin.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ATransFin, "");

            txtDcD8609ATransOtr.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ATransOtr, "");

            txtDcD8609ATransNaic.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ATransNaic, "");

            txtDcD8609ATransAddr.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ATransAddr, "");

            txtDcD8609ATransCity.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ATransCity, "");

            cboDcD8609ATransSt.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcD8609ATransSt, "");

            txtDcD8609ATransZipcode.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ATransZipcode, "");

            txtDcD8609ATransZipext.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ATransZipext, "");

            txtDcD8609ATransPh.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcD8609ATransPh, "");
            // End of Section D - Transferee




        }



        /// <summary>
        /// The save click is the entry point. It gets its outcome only through blnErrFlag, which
        /// the verify step sets on a validation error or on an exception during the queries.
        /// </summary>
        private void cmdD8609ASave_Click(object sender, System.EventArgs e)
        {

            // This must run before the flag is read, because it is the only step that refreshes
            // blnErrFlag for this click.
            VerifyAndSaveCustomerInfo();
            // If no errors in user inputs
            if (blnErrFlag == false)
            {
                //  reload A summary screen
                ReloadD8609ASummary();
                // The meter is recalculated after the summary reload, and only on a successful
                // save. A failed validation leaves both the list and the meter unchanged.
                NORRILIAClearInputScreen.CalculateRefundMeter(this);
            }
        }



        // Function to verify user inputs

        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" pass is the only one that checks fields. Any other name would clear the
            // flag and let the save go ahead unchecked.
            ValidateInputs("ALL");
            // If no errors in user inputs
            if (blnErrFlag == false)
            {

                // Try catch as error can occur during the application run

                BraneNo.gstrRegionName = "NORRILIAD8609AUpdate";


                // BraneNo.gstrRegionName is set before each query, so the catch below can report
                // which step was running when an exception occurred.
                try
                {
                    // If its a new entry then insert a default record into dc_d8609a

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // Adding first creates a default row, and the update that follows fills in
                        // every column of that row, so a new record takes two queries.
                        BraneNo.gstrRegionName = "DC D8609A insert";
                        // Execute insert query
                        dtResData = XMLFormConnect.XMLQuery("insert into dc_d8609a");
                        // If the insert returns no rows, strRecordId keeps whatever value it
                        // already held, and the update below targets that id.
                        if (dtResData.Rows.Count > 0)
                        {
                            // The id is trimmed because it is later compared inside the where
                            // clause as a quoted string.
                            strRecordId = dtResData.Rows[0]["dc_d8609aID"].ToString().Trim();
                        }
                        // Ensure add is done only once. Subsequent saves should be updates to same record
                        mstrAction = "EDIT";
                    }

                    // Update record

                    strQueryClause = "update dc_d8609a set";
                    // Every value is wrapped in single quotes as a string literal. Text fields go
                    // through a BraneNo format helper, and states and zips go through SqlEscape.
                    strQueryClause += " dc_d8609a_recip_name='" + BraneNo.FormatName(txtDcD8609ARecipName.Text) + "'";
                    strQueryClause += ",dc_d8609a_recip_fein='" + BraneNo.FormatNumber(txtDcD8609ARecipFein.Text) + "'";
                    strQueryClause += ",dc_d8609a_recip_ssn='" + BraneNo.FormatSSN(txtDcD8609ARecipSsn.Text) + "'";
                    strQueryClause += ",dc_d8609a_recip_addr='" + BraneNo.FormatAddress(txtDcD8609ARecipAddr.Text) + "'";
                    strQueryClause += ",dc_d8609a_recip_city='" + BraneNo.FormatCity(txtDcD8609ARecipCity.Text) + "'";
                    strQueryClause += ",dc_d8609a_recip_st='" + SqlEscape(cboDcD8609ARecipSt.Text) + "'";
                    // The zip and its extension are joined into one column. For example, "20001"
                    // and "1234" store "200011234", while "20001" with an empty extension stores
                    // "20001".
                    strQueryClause += ",dc_d8609a_recip_zip='" + SqlEscape(txtDcD8609ARecipZipcode.Text + txtDcD8609ARecipZipext.Text) + "'";
                    strQueryClause += ",dc_d8609a_recip_ph='" + BraneNo.FormatNumber(txtDcD8609ARecipPh.Text) + "'";
                    strQueryClause += ",dc_d8609a_recip_naic='" + BraneNo.FormatNumber(txtDcD8609ARecipNaic.Text) + "'";
                    strQueryClause += ",dc_d8609a_proj_name='" + BraneNo.FormatName(txtDcD8609AProjName.Text) + "'";
                    strQueryClause += ",dc_d8609a_bld_id_num='" + BraneNo.FormatNumber(txtDcD8609ABldIdNum.Text) + "'";
                    strQueryClause += ",dc_d8609a_proj_addr='" + BraneNo.FormatAddress(txtDcD8609AProjAddr.Text) + "'";
                    strQueryClause += ",dc_d8609a_proj_city='" + BraneNo.FormatCity(txtDcD8609AProjCity.Text) + "'";
                    strQueryClause += ",dc_d8609a_proj_st='" + SqlEscape(cboDcD8609AProjSt.Text) + "'";
                    strQueryClause += ",dc_d8609a_proj_zip='" + SqlEscape(txtDcD8609AProjZipcode.Text + txtDcD8609AProjZipext.Text) + "'";
                    strQueryClause += ",dc_d8609a_proj_ph='" + BraneNo.FormatNumber(txtDcD8609AProjPh.Text) + "'";
                    strQueryClause += ",dc_d8609a_owner_name='" + BraneNo.FormatName(txtDcD8609AOwnerName.Text) + "'";
                    strQueryClause += ",dc_d8609a_owner_fin='" + BraneNo.FormatNumber(txtDcD8609AOwnerFin.Text) + "'";
                    strQueryClause += ",dc_d8609a_pro_naic_num='" + BraneNo.FormatNumber(txtDcD8609AProjOwnNaic.Text) + "'";
                    strQueryClause += ",dc_d8609a_owner_addr='" + BraneNo.FormatAddress(txtDcD8609AOwnerAddr.Text) + "'";
                    strQueryClause += ",dc_d8609a_owner_city='" + BraneNo.FormatCity(txtDcD8609AOwnerCity.Text) + "'";
                    strQueryClause += ",dc_d8609a_owner_st='" + SqlEscape(cboDcD8609AOwnerSt.Text) + "'";
                    strQueryClause += ",dc_d8609a_owner_zip='" + SqlEscape(txtDcD8609AOwnerZipcode.Text + txtDcD8609AOwnerZipext.Text) + "'";
                    strQueryClause += ",dc_d8609a_owner_ph='" + BraneNo.FormatNumber(txtDcD8609AOwnerPh.Text) + "'";
                    // The credit amount goes through FormatAmount. ValidateInputs applies no check
                    // to this field.
                    strQueryClause += ",dc_d8609a_alloc_crdt='" + BraneNo.FormatAmount(txtDcD8609AAllocCrdt.Text) + "'";
                    // Format transferee 
                    if (txtDcD8609ATransName.Text != "")
                    {
                        // The transferee columns are filled only when the name box has text. Their
                        // validation runs under the same condition in ValidateInputs.
                        strQueryClause += ",dc_d8609a_trans_name='" + BraneNo.FormatName(txtDcD8609ATransName.Text) + "'";
                        strQueryClause += ",dc_d8609a_trans_fin='" + BraneNo.FormatNumber(txtDcD8609ATransFin.Text) + "'";
                        strQueryClause += ",dc_d8609a_trans_naic='" + BraneNo.FormatNumber(txtDcD8609ATransNaic.Text) + "'";
                        strQueryClause += ",dc_d8609a_trans_otr='" + BraneNo.FormatNumber(txtDcD8609ATransOtr.Text) + "'";
                        strQueryClause += ",dc_d8609a_trans_addr='" + BraneNo.FormatAddress(txtDcD8609ATransAddr.Text) + "'";
                        strQueryClause += ",dc_d8609a_trans_city='" + BraneNo.FormatCity(txtDcD8609ATransCity.Text) + "'";
                        strQueryClause += ",dc_d8609a_trans_st='" + SqlEscape(cboDcD8609ATransSt.Text) + "'";
                        strQueryClause += ",dc_d8609a_trans_zip='" + SqlEscape(txtDcD8609ATransZipcode.Text + txtDcD8609ATransZipext.Text) + "'";
                        strQueryClause += ",dc_d8609a_trans_ph='" + BraneNo.FormatNumber(txtDcD8609ATransPh.Text) + "'";
                    }
                    else
                    {
                        // Without a transferee name, all nine transferee columns are set to empty
                        // strings. A transferee removed in an edit therefore does not survive in
                        // the stored row.
                        strQueryClause += ",dc_d8609a_trans_name='',dc_d8609a_trans_fin='',dc_d8609a_trans_naic='',dc_d8609a_trans_otr=''";
                        strQueryClause += ",dc_d8609a_trans_addr='',dc_d8609a_trans_city='',dc_d8609a_trans_st='',dc_d8609a_trans_zip='',dc_d8609a_trans_ph=''";
                    }

                    // The where clause limits the update to the one row whose id is held in
                    // strRecordId.
                    strQueryClause += " where dc_d8609aID='" + SqlEscape(strRecordId) + "'";
                    BraneNo.gstrRegionName = "DC D8609A update";
                    // The result of the update is not read. Success is assumed unless the call
                    // throws.
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception err)
                {

                    // The error dialog receives the control name, the step that failed, the file
                    // name and the exception message, and it is shown modally.
                    draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    frmSendErr.ShowDialog();
                    // Setting the flag makes the save click skip the summary reload and the meter
                    // recalculation.
                    blnErrFlag = true;
                    // The control disposes itself after the dialog closes, so the screen is not
                    // left in use after a failed query.
                    this.Dispose();
                }
            }
        }

        // Double single quotes so a raw value cannot end the SQL string literal
        private static string SqlEscape(string value)
        {
            // A null value becomes an empty string, so the query still holds ''. A value such as
            // A'B becomes A''B and stays inside the literal.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
