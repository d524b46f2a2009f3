/*
 * Loads, saves, resets and deletes a worksheet of allocable share amounts kept in the
 * ky_alloc_share table, which is reached only through XMLFormConnect.XMLQuery with SQL-like text.
 * LoadStoredValues clears the inputs, copies the first row into the masked text boxes, then passes
 * each box to BraneNo's override and scratchpad checks. The save, reset, delete, override and
 * scratchpad actions all finish by calling LoadStoredValues again, so the boxes show what was
 * stored and not what was typed. VerifyAndSaveCustomerInfo validates, writes every box back in one
 * update, and leaves the shared mblnErrFlag set on failure so that callers skip their next step.
 * The refund meter and help requests go to a container seven Parent levels up by moving labels
 * there, and the rest of the file handles page and arrow scrolling and combo dropdown tracking.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;

// ReSharper disable once CheckNamespace
namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIOAllocShares : UserControl
    {
        //common Methods
        #region

        private void LoadStoredValues()
        {


            //'clear all the variables
            ClearInputScreen();

            #region common codes


            // The global region name is set before the try so that the error dialog in the catch
            // can report which step failed; VerifyAndSaveCustomerInfo sets its own name the same
            // way.
            BraneNo.gstrRegionName = "MELRIRIOAllocableShareRetrive";
            try
            {

                // The column list is built in pieces that each end with a comma, except the last
                // one; the from clause starts with a space so that the joined text stays valid.
                string xpathStatement = "select ky_alloc_interest,ky_alloc_dividend,ky_alloc_short_cap_gain,ky_alloc_long_cap_gain,ky_alloc_nonpassive_inc,";
                xpathStatement += "ky_alloc_passive_depreciat,ky_alloc_passive_depletion,ky_alloc_passive_amortiz,ky_alloc_est_tax_ded,ky_alloc_foreign_taxes,";
                xpathStatement += "ky_alloc_excess_ded,ky_alloc_short_cap_loss,ky_alloc_long_cap_loss,ky_alloc_net_oper_loss,ky_alloc_other_elrevan,ky_alloc_other_itemize_elrevan,";
                xpathStatement += "ky_alloc_net_distr_inc,ky_alloc_llet_crd,ky_alloc_nr_withholding,ky_alloc_oth_rental_inc,ky_alloc_cer_rehcrd,ky_alloc_film_indcrd";
                xpathStatement += " from ky_alloc_share";

                // Only row 0 of the result is read, so the table is treated as holding a single
                // worksheet record.
                DataTable dt = XMLFormConnect.XMLQuery(xpathStatement);
                // With no rows, the boxes keep the values ClearInputScreen left in them, but the
                // appearance checks below still run for every field.
                if (dt.Rows.Count > 0)
                {

                    // A DBNull column becomes an empty string through ToString, so
                    // InputFieldFmtAmount gets "" rather than null. Trim removes padding before
                    // formatting.
                    txtKyAllocInterest.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_interest"].ToString().Trim()));
                    txtKyAllocDividend.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_dividend"].ToString().Trim()));
                    txtKyAllocShortCapGain.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_short_cap_gain"].ToString().Trim()));
                    txtKyAllocLongCapGain.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_long_cap_gain"].ToString().Trim()));
                    txtKyAllocNonpassiveInc.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_nonpassive_inc"].ToString().Trim()));
                    txtKyAllocPassiveDepreciat.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_passive_depreciat"].ToString().Trim()));
                    txtKyAllocPassiveDepletion.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_passive_depletion"].ToString().Trim()));
                    txtKyAllocPassiveAmortiz.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_passive_amortiz"].ToString().Trim()));
                    txtKyAllocOthRentalInc.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_oth_rental_inc"].ToString().Trim()));
                    txtKyAllocEstTaxDed.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_est_tax_ded"].ToString().Trim()));
                    txtKyAllocForeignTaxes.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_foreign_taxes"].ToString().Trim()));
                    txtKyAllocExcessDed.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_excess_ded"].ToString().Trim()));
                    txtKyAllocShortCapLoss.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_short_cap_loss"].ToString().Trim()));
                    txtKyAllocLongCapLoss.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_long_cap_loss"].ToString().Trim()));
                    txtKyAllocNetOperLoss.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_net_oper_loss"].ToString().Trim()));
                    txtKyAllocCerRehTaxcrd.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_cer_rehcrd"].ToString().Trim()));
                    txtKyAllocFilmIndTaxcrd.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_film_indcrd"].ToString().Trim()));
                    txtKyAllocOtherElrevan.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_other_elrevan"].ToString().Trim()));
                    txtKAllocOthItemize1Elrevan.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_other_itemize_elrevan"].ToString().Trim()));
                    txtKyAllocLletCrd.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_llet_crd"].ToString().Trim()));
                    txtKyAllocNrWithholding.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_alloc_nr_withholding"].ToString().Trim()));



                }

                // check conditions for overriding backcolors
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_interest", "1001", txtKyAllocInterest);
                // These checks run whether or not a row was found. Each call passes the same
                // screen key, table and "1001", plus one field name and the box whose appearance
                // may be changed.
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_dividend", "1001", txtKyAllocDividend);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_short_cap_gain", "1001", txtKyAllocShortCapGain);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_long_cap_gain", "1001", txtKyAllocLongCapGain);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_nonpassive_inc", "1001", txtKyAllocNonpassiveInc);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_est_tax_ded", "1001", txtKyAllocEstTaxDed);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_foreign_taxes", "1001", txtKyAllocForeignTaxes);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_excess_ded", "1001", txtKyAllocExcessDed);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_short_cap_loss", "1001", txtKyAllocShortCapLoss);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_long_cap_loss", "1001", txtKyAllocLongCapLoss);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_net_oper_loss", "1001", txtKyAllocNetOperLoss);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_cer_rehcrd", "1001", txtKyAllocCerRehTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_film_indcrd", "1001", txtKyAllocFilmIndTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_llet_crd", "1001", txtKyAllocLletCrd);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_nr_withholding", "1001", txtKyAllocNrWithholding);
                BraneNo.changeApprIfOverride("ky", "ky_alloc_share", "ky_alloc_oth_rental_inc", "1001", txtKyAllocOthRentalInc);

                // check conditions for scratchpad backcolors
                BraneNo.changeApprIfScracthPad("ky", "ky_alloc_share", "ky_alloc_passive_depreciat", "1001", txtKyAllocPassiveDepreciat);
                BraneNo.changeApprIfScracthPad("ky", "ky_alloc_share", "ky_alloc_passive_depletion", "1001", txtKyAllocPassiveDepletion);
                BraneNo.changeApprIfScracthPad("ky", "ky_alloc_share", "ky_alloc_passive_amortiz", "1001", txtKyAllocPassiveAmortiz);
                // ky_alloc_llet_crd and ky_alloc_nr_withholding were also passed to the override
                // checks above, so for these two boxes the scratchpad check runs second and
                // whatever it sets is applied last.
                BraneNo.changeApprIfScracthPad("ky", "ky_alloc_share", "ky_alloc_llet_crd", "1001", txtKyAllocLletCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_alloc_share", "ky_alloc_nr_withholding", "1001", txtKyAllocNrWithholding);



            }
            catch (Exception ex)
            {
                // The flag records that loading failed. The dialog shows the global control name,
                // the region name set above and the current XML file name together with the
                // exception text.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // After the dialog closes, the parent form is disposed if there is one, which also
                // removes this control with it.
                objdraveLia.ShowDialog();

                // because the form is not closed properly , closes itself
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();

            }
            #endregion
        }


        /// <summary>
        /// Reset writes nothing. It throws away unsaved edits by reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The confirmation result does not come back from ShowDialog. It comes through the
            // global BraneNo.gblnWarningConfirmInd, so that flag must be read right after the
            // dialog closes.
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KY Allocable Share Worksheet?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no where clause, so every row of ky_alloc_share is removed.
                XMLFormConnect.XMLQuery("delete from ky_alloc_share");

                System.Data.DataTable datatable = XMLFormConnect.XMLQuery("select ky_alloc_shareID from ky_alloc_share");


                // delete the override
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_interest", "1001");
                // Override entries are removed one field at a time. This list includes
                // ky_alloc_net_distr_inc, which LoadStoredValues never passes to the override
                // check.
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_dividend", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_short_cap_gain", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_long_cap_gain", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_nonpassive_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_est_tax_ded", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_foreign_taxes", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_excess_ded", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_short_cap_loss", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_long_cap_loss", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_net_oper_loss", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_net_distr_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_cer_rehcrd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_film_indcrd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_llet_crd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_nr_withholding", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_alloc_share", "ky_alloc_oth_rental_inc", "1001");

                // delete the scratchpad entries
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_alloc_share'");
                // The same delete also empties the ky_schk1_other table, along with the scratchpad
                // rows that belong to this table.
                XMLFormConnect.XMLQuery("delete from ky_schk1_other");

                // The refund meter is signalled before the reload, so the container reacts after
                // the stored values are already gone.
                CalculateRefundMeter();

                // With the row deleted, the reload finds nothing and leaves the boxes as
                // ClearInputScreen set them.
                LoadStoredValues();

            }

        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagValue = "";

            // The focused control's Tag is preferred, and its parent's Tag is the fallback. The
            // outer test passes if either one is set, and ActiveControl is read without a null
            // check, so a control must have focus.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with an empty Name uses its parent's tag even when it has its own.
                // Convert.ToString turns a null parent tag into "", so Trim cannot throw here.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strTagValue != "")
                {
                    DataTable objInfo = new DataTable();
                    objInfo.Columns.Add("FileName");
                    // A '#' splits the tag into several help file names, one row each. For
                    // example, a tag "a#b" adds rows "a" and "b", while a tag without '#' adds a
                    // single row.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strArrHelp = strTagValue.Split('#');
                        for(int strHelp = 0; strHelp < strArrHelp.Length; strHelp++)
                        {
                            objInfo.Rows.Add(strArrHelp[strHelp]);
                        }
                    }
                    else
                        objInfo.Rows.Add(strTagValue);
                    // The help dialog is modal and is disposed as soon as it closes.
                    frmHelpShow objFrmHelpShow = new frmHelpShow("KY", objInfo);
                    objFrmHelpShow.ShowDialog();
                    objFrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Reloading happens only when validation and the update both succeeded, so after a failed
        /// save the user's typed values stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        #endregion



        // Extention methods
        #region

        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" lets ValidateInputs show its error dialog; with any other check name
            // it would only set the flag.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name changes before the try so that an update error is reported under
                // the save step, not the load step.
                BraneNo.gstrRegionName = "MELRIRIOALLOCABLESHAREUpdate";
                try
                {
                    // The update has no where clause and writes every row, which matches the load
                    // reading only row 0. Each box's text goes in quoted as it stands; for
                    // example, a box showing 150 adds ky_alloc_interest='150'.
                    string xpathStatement = "update ky_alloc_share set ";
                    xpathStatement = xpathStatement + "ky_alloc_interest='" + txtKyAllocInterest.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_dividend='" + txtKyAllocDividend.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_short_cap_gain='" + txtKyAllocShortCapGain.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_long_cap_gain='" + txtKyAllocLongCapGain.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_nonpassive_inc='" + txtKyAllocNonpassiveInc.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_passive_depreciat='" + txtKyAllocPassiveDepreciat.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_passive_depletion='" + txtKyAllocPassiveDepletion.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_passive_amortiz='" + txtKyAllocPassiveAmortiz.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_oth_rental_inc='" + txtKyAllocOthRentalInc.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_est_tax_ded='" + txtKyAllocEstTaxDed.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_foreign_taxes='" + txtKyAllocForeignTaxes.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_excess_ded='" + txtKyAllocExcessDed.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_short_cap_loss='" + txtKyAllocShortCapLoss.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_long_cap_loss='" + txtKyAllocLongCapLoss.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_net_oper_loss='" + txtKyAllocNetOperLoss.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_cer_rehcrd='" + txtKyAllocCerRehTaxcrd.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_film_indcrd='" + txtKyAllocFilmIndTaxcrd.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_other_elrevan='" + txtKyAllocOtherElrevan.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_other_itemize_elrevan='" + txtKAllocOthItemize1Elrevan.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_llet_crd='" + txtKyAllocLletCrd.Text + "'";
                    xpathStatement = xpathStatement + ",ky_alloc_nr_withholding='" + txtKyAllocNrWithholding.Text + "'";
                    XMLFormConnect.XMLQuery(xpathStatement);


                    // This runs only when the update did not throw, so the meter is signalled only
                    // after a write that completed.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // Both flags are set here, so cmdSave_Click, OverrideButtonClickTypeOne and
                    // fnScratchPadValue all skip their follow-up work after a failed save.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();

                    // because the form is not closed properly , closes itself
                    this.ParentForm.Dispose();
                }

            }

        }

        /// <summary>
        /// mblnErrFlag is cleared first, so each call reports only its own pass. The error table
        /// carries one row per message, with its text and type, for the valvaNix dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //this function is used for checking the error conditions,if there exit error then show the FormError Message form.

            mblnErrFlag = false;
            DataTable dtErrHandler = new DataTable();
            dtErrHandler.Columns.Add("ErrMessage");
            dtErrHandler.Columns.Add("ErrType");
            //It is always safe to reset all the errors
            ResetAllErrProMsgs();


            // The dialog appears only when the flag is set, the table has rows and the check name
            // is "ALL"; otherwise the method returns silently.
            if (mblnErrFlag)
            {
                if (dtErrHandler.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // Block validation is turned off before the dialog opens. If the user chooses
                    // to continue with errors, the error markers are reset again.
                    mblnIsBlockValidation = false;
                    //Error Handler
                    valvaNix objvalvaNix = new valvaNix("KY", "Form 741", dtErrHandler);
                    objvalvaNix.ShowDialog();
                    if (objvalvaNix.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();

                    }
                }
            }
        }

        #endregion





        #region Refund Meter

        //to calculate the refund amount
        private void CalculateRefundMeter()
        {
            // Nothing is computed here. The label named lblRefundMeterEvent, found seven Parent
            // levels up, is moved to (400, 23), and any reaction comes from that container. The
            // chain throws if this control is nested fewer than seven deep or if the label is
            // missing.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion


        #region AutoGeneratedControls

        // this is for autogenerated lables there are no other events
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            // Everything is saved first so that the override dialog works on stored values. A
            // failed validation or save leaves mblnErrFlag set, and then the dialog is not opened.
            VerifyAndSaveCustomerInfo(); // save all before opening the override dialog

            if (!mblnErrFlag)
            {


                string rootNodeName = "";
                string screen = "";
                string tableName = "";
                string fieldName = "";
                string completefieldname = "";  // this is to check for seconday button and see if the update failed

                // The cast ties this handler to UltraMaskedEdit senders. The first right-hand
                // button's Tag must hold five '#'-separated parts.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrButtonSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // For example, the tag "r#s#t#f#t.f" gives rootNodeName r, screen s, tableName t,
                // fieldName f and completefieldname t.f. A tag with fewer than five parts makes
                // the indexing below throw.
                string[] strOverride = ctrButtonSender.ButtonsRight[0].Tag.ToString().Split('#');

                //Root table name for XML key and index
                //e.g DBA_treasury
                rootNodeName = strOverride[0];

                // Screen name or area
                // e.g ASRA_AR 
                screen = strOverride[1];

                // parent table name
                // to be used ia the xpath statement 
                tableName = strOverride[2];

                //  field name is the child field of the xpath statement
                // to be used in the xpath statement
                fieldName = strOverride[3];

                // complete field name withe the dot seperation
                completefieldname = strOverride[4];

                // The bypass flag is cleared before the dialog. If it is still false afterwards,
                // the screen recalculates and reloads, and it is cleared again at the end so the
                // next caller also starts from false.
                BraneNo.gblnCanBypassWarn = false;
                // We can put tableName and fieldName as single to be passed as one like child.curElrevan
                // But left it as two daldetec we can use these fields in future.
                frmMELRIRIOOverride objfrm = new frmMELRIRIOOverride(rootNodeName, screen, tableName, fieldName, completefieldname, false);
                // The dialog is modal, so the flag test below sees the state the dialog left when
                // it closed.
                objfrm.ShowDialog();
                objfrm.Dispose();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }


        }


        #endregion


        /// <summary>
        /// Returns a single PDF entry for this screen, made of a display text, a key, a target file
        /// name and "0" in the PubInsInd column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFList = new DataTable();

            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");

            dtPDFList.Rows.Add(new object[] { "KY ALLOCSHARE", "KYALLOCSHARE", "KYALLOCSHARE.pdf", "0" });

            return dtPDFList;

        }

        /// <summary>
        /// Returns eighteen help file names, one per row, under the same FileName column that
        /// JALVOTIXHelp_ContextMenu builds for the help dialog.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objInfo = new DataTable();
            objInfo.Columns.Add("FileName");
            objInfo.Rows.Add(new object[] { "641501001" });
            objInfo.Rows.Add(new object[] { "641501002" });
            objInfo.Rows.Add(new object[] { "641501003" });
            objInfo.Rows.Add(new object[] { "641501004" });
            objInfo.Rows.Add(new object[] { "641501005" });
            objInfo.Rows.Add(new object[] { "641501006" });
            objInfo.Rows.Add(new object[] { "641501007" });
            objInfo.Rows.Add(new object[] { "641501008" });
            objInfo.Rows.Add(new object[] { "641501009" });
            objInfo.Rows.Add(new object[] { "641501010" });
            objInfo.Rows.Add(new object[] { "641501011" });
            objInfo.Rows.Add(new object[] { "641501012" });
            objInfo.Rows.Add(new object[] { "641501013" });
            objInfo.Rows.Add(new object[] { "641501014" });
            objInfo.Rows.Add(new object[] { "641501015" });
            objInfo.Rows.Add(new object[] { "641501016" });
            objInfo.Rows.Add(new object[] { "641501017" });
            objInfo.Rows.Add(new object[] { "641501018" });
            return objInfo;
        }

        // Help
        public void showHelpOnIndex()
        {
            string strTagValue = "";
            // The tag is looked up the same way as in JALVOTIXHelp_ContextMenu, but no dialog
            // opens here. For example, a tag "x" stores "SHOWHELP#x" in the global, then
            // lblIntializeEvent seven parents up is moved to (296, 23).
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strTagValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }

            }

        }

        private void gbxKYSCrop_Click(object sender, EventArgs e)
        {
            // Clicking the group box asks lblMainHead to take focus, away from whatever box was
            // being edited.
            lblMainHead.Focus();
        }

        /// <summary>
        /// Scrolling happens only while either scroll bar is visible. The key is still passed to
        /// the base handler afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are handled only when a scroll bar is shown, and both branches return the base
            // result, so this override never consumes a key itself. The AutoScrollPosition getter
            // returns negative offsets while the setter takes positive ones, hence the negation.
            // For example, when scrolled 100 down the getter gives Y = -100, and PageDown then
            // sets Y to 150.
            if (GetScrollState(ScrollStateVScrollVisible) || GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys move 5 pixels vertically and 50 horizontally, while PageUp
                    // and PageDown move 50 vertically.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This flag is shared by every combo wired to these handlers, and ComboMouseWheel
            // reads it to decide whether to test the dropdown area too.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnDisable = true;
            // The cast requires the sender to be an UltraComboEditor. A 1x1 rectangle at the mouse
            // location works as a point test inside the editor's client area.
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            // this checks whether the mouse has entered into the bound of the combobox.
            //for normal state
            if (objUltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnDisable = false;
            }
            //for dropdown state
            if (mblnisDropDownShowed)
            {
                int width = objUltraComboEditor.DropDownListWidth;
                if (width == 0)
                    width = objUltraComboEditor.Width;
                // The dropdown area is estimated below the editor as one row per allowed item. For
                // example, with height 22, MaxDropDownItems 8, DropDownListWidth 0 and Width 120,
                // the rectangle is (0, 22, 120, 160).
                Rectangle rectDropDown = new Rectangle(0, objUltraComboEditor.Height, width, (objUltraComboEditor.Height - 2) * objUltraComboEditor.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnDisable = false;
                }
            }

            if (blnDisable)
            {
            }

        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            // The type name is matched by its suffix, and the handler then requires exactly one
            // right-hand button keyed "SCRATCH" before doing anything.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrActiveControl.ButtonsRight.Count == 1 && ctrActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // save all before opening the scratchpad dialog
                    VerifyAndSaveCustomerInfo();
                    // The scratchpad opens only after a save that succeeded, so it sees the values
                    // now on screen.
                    if (!mblnErrFlag)
                    {

                        string rootNodeName = "";
                        string screen = "";
                        string tableName = "";
                        string fieldName = "";
                        string ctrlName = "";

                        // As with overrides, the tag holds five '#'-separated parts, and here the
                        // fifth names the control that holds the value.
                        string[] strScratchPad = ctrActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        //Root table name for XML key and index
                        //e.g DBA_treasury
                        rootNodeName = strScratchPad[0];

                        // Screen name or area
                        // e.g ASRA_AR 
                        screen = strScratchPad[1];

                        // parent table name
                        // to be used ia the xpath statement 
                        tableName = strScratchPad[2];

                        //  field name is the child field of the xpath statement
                        // to be used in the xpath statement
                        fieldName = strScratchPad[3];

                        // name of the control that holds the value
                        ctrlName = strScratchPad[4];

                        // "ky" is passed first, the same screen key the load checks use. The
                        // dialog is modal.
                        NorsaVo.TalviRel.frmZentaNexScratchPad objfrmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", rootNodeName, screen, tableName, fieldName, ctrlName);
                        objfrmZentaNexScratchPad.ShowDialog();

                        // The reload happens only when the scratchpad reports that a calculation
                        // is needed, so closing it without changes keeps the current boxes.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();

                        }
                    }
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // This is used for the Focused Control
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrFocusedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The raised border marks focus. Only editable boxes whose InputMask contains "double"
            // get the highlight and selection.
            ctrFocusedControl.BorderStyle = UIElementBorderStyle.Raised;
            if (ctrFocusedControl.InputMask.IndexOf("double") != -1 && !ctrFocusedControl.ReadOnly)
            {
                ctrFocusedControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ctrFocusedControl.SelectAll();
                if (ctrFocusedControl.Text.Trim() != "")
                {
                    double dblAmtent = System.Convert.ToDouble(ctrFocusedControl.Text);
                    if (dblAmtent == 0)
                    {

                        ctrFocusedControl.Text = "";
                    }
                }
            }
            // Every focus change into a masked box also triggers help for it through
            // showHelpOnIndex, and so moves lblIntializeEvent when the box has a tag.
            showHelpOnIndex();
        }

    }
}
