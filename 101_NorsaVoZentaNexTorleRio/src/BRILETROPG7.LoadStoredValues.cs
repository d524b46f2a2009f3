/*
 * A Windows Forms user control that fills two parallel sets of 23 amount boxes from the single row
 * of the ny_ct3 table, then calls a scratch-pad appearance routine for every box. LoadStoredValues
 * is the central refresh: the reset-screen menu calls it again, and so does the override flow
 * after its dialog closes without the bypass flag set. The module-wide globals on BraneNo pass
 * state between these handlers and the dialogs they open. These are the region name used in error
 * reports and the warning-bypass flag. Context-menu handlers route help, scratch-pad and override
 * requests to the active field, and SwitchToCorForm hides the main group when the stored form type
 * points at another form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using Infragistics.Win;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROPG7 : System.Windows.Forms.UserControl
    {
        #region Methods and Functions

        /// <summary>
        /// Method to populate all the field names in the in put form.
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs before the query so that when the table has no row, the boxes stay as
            // ClearInputScreen leaves them. Without it they would keep values from an earlier
            // load, since this method is called again on reset and after an override.
            SYRONOFunction.ClearInputScreen(this);

            // Set before the try block because the error report in the catch passes this global
            // region name. SwitchToCorForm reports errors with whatever region name was set last
            // and does not set its own.
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                // Only row 0 of the result is read. Every column named in this select list must
                // appear again as a string index below, or the lookup throws and the catch
                // disposes the control.
                DataTable dtbTableData = XMLFormConnect.XMLQuery(@"select ny_cola_bro_comm,ny_cola_mar_int_bro_acc,ny_cola_fee_adi_ser,ny_cola_rece_pri_spre,ny_cola_rece_acc_main,ny_cola_fee_man_adi_ser,ny_cola_int_affi_cor,ny_colb_bro_comm,ny_colb_mar_int_bro_acc,"
                        + "ny_colb_fee_adi_ser,ny_colb_rece_pri_spre,ny_colb_rece_acc_main,ny_colb_fee_man_adi_ser,ny_colb_int_affi_cor,ny_cola_int_fee_pene,ny_cola_ser_char_fees,ny_cola_rece_mer_dis,ny_cola_rece_auth_set,"
                        + "ny_cola_oth_proc_reci,ny_colb_int_fee_pene,ny_colb_ser_char_fees,ny_colb_rece_mer_dis,ny_colb_rece_auth_set,ny_colb_oth_proc_reci,ny_cola_rec_ser_inv_com,ny_cola_rec_rail_truck,ny_cola_rec_ope_vess,"
                        + "ny_cola_fre_forward,ny_cola_oth_avi_ser,ny_cola_ada_news_peri,ny_cola_ada_tele_radio,ny_cola_ada_oth_means,ny_cola_tra_gas_thr_pip,ny_cola_rece_oth_spe,ny_cola_discr_adjust,ny_colb_rec_ser_inv_com,"
                        + "ny_colb_rec_rail_truck,ny_colb_rec_ope_vess,ny_colb_fre_forward,ny_colb_oth_avi_ser,ny_colb_ada_news_peri,ny_colb_ada_tele_radio,ny_colb_ada_oth_means,ny_colb_tra_gas_thr_pip,ny_colb_rece_oth_spe,ny_colb_discr_adjust"
                        + " from ny_ct3");

                // With no row, no box is assigned, but execution still falls through to the
                // scratch-pad calls after the try block.
                if (dtbTableData.Rows.Count > 0)
                {
                    // Each cell goes through ToString, Trim and InputFieldFmtAmount in that order.
                    // A database null becomes an empty string through DBNull.ToString before
                    // formatting, so null columns do not throw here.
                    this.txtNyColaBroComm.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_bro_comm"].ToString().Trim());
                    this.txtNyColaMarIntBroAcc.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_mar_int_bro_acc"].ToString().Trim());
                    this.txtNyColaFeeAdiSer.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_fee_adi_ser"].ToString().Trim());
                    this.txtNyColaRecePriSpre.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_rece_pri_spre"].ToString().Trim());
                    this.txtNyColaReceAccMain.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_rece_acc_main"].ToString().Trim());
                    this.txtNyColaFeeManAdiSer.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_fee_man_adi_ser"].ToString().Trim());
                    this.txtNyColaIntAffiCor.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_int_affi_cor"].ToString().Trim());
                    this.txtNyColaIntFeePene.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_int_fee_pene"].ToString().Trim());
                    this.txtNyColaSerCharFees.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_ser_char_fees"].ToString().Trim());
                    this.txtNyColaReceMerDis.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_rece_mer_dis"].ToString().Trim());
                    this.txtNyColaReceAuthSet.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_rece_auth_set"].ToString().Trim());
                    this.txtNyColaOthProcReci.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_oth_proc_reci"].ToString().Trim());
                    this.txtNyColaRecSerInvCom.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_rec_ser_inv_com"].ToString().Trim());
                    this.txtNyColaRecRailTruck.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_rec_rail_truck"].ToString().Trim());
                    this.txtNyColaRecOpeVess.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_rec_ope_vess"].ToString().Trim());
                    this.txtNyColaFreForward.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_fre_forward"].ToString().Trim());
                    this.txtNyColaOthAviSer.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_oth_avi_ser"].ToString().Trim());
                    this.txtNyColaAdaNewsPeri.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_ada_news_peri"].ToString().Trim());
                    this.txtNyColaAdaTeleRadio.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_ada_tele_radio"].ToString().Trim());
                    this.txtNyColaAdaOthMeans.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_ada_oth_means"].ToString().Trim());
                    this.txtNyColaTraGasThrPip.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_tra_gas_thr_pip"].ToString().Trim());
                    this.txtNyColaReceOthSpe.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_rece_oth_spe"].ToString().Trim());
                    this.txtNyColaDiscrAdjust.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_cola_discr_adjust"].ToString().Trim());

                    // The colb assignments mirror the cola block one column for one box. When
                    // adding a field, the column name, the text box and the matching scratch-pad
                    // call below must all be added together.
                    this.txtNyColbBroComm.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_bro_comm"].ToString().Trim());
                    this.txtNyColbMarIntBroAcc.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_mar_int_bro_acc"].ToString().Trim());
                    this.txtNyColbFeeAdiSer.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_fee_adi_ser"].ToString().Trim());
                    this.txtNyColbRecePriSpre.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_rece_pri_spre"].ToString().Trim());
                    this.txtNyColbReceAccMain.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_rece_acc_main"].ToString().Trim());
                    this.txtNyColbFeeManAdiSer.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_fee_man_adi_ser"].ToString().Trim());
                    this.txtNyColbIntAffiCor.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_int_affi_cor"].ToString().Trim());
                    this.txtNyColbIntFeePene.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_int_fee_pene"].ToString().Trim());
                    this.txtNyColbSerCharFees.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_ser_char_fees"].ToString().Trim());
                    this.txtNyColbReceMerDis.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_rece_mer_dis"].ToString().Trim());
                    this.txtNyColbReceAuthSet.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_rece_auth_set"].ToString().Trim());
                    this.txtNyColbOthProcReci.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_oth_proc_reci"].ToString().Trim());
                    this.txtNyColbRecSerInvCom.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_rec_ser_inv_com"].ToString().Trim());
                    this.txtNyColbRecRailTruck.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_rec_rail_truck"].ToString().Trim());
                    this.txtNyColbRecOpeVess.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_rec_ope_vess"].ToString().Trim());
                    this.txtNyColbFreForward.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_fre_forward"].ToString().Trim());
                    this.txtNyColbOthAviSer.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_oth_avi_ser"].ToString().Trim());
                    this.txtNyColbAdaNewsPeri.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_ada_news_peri"].ToString().Trim());
                    this.txtNyColbAdaTeleRadio.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_ada_tele_radio"].ToString().Trim());
                    this.txtNyColbAdaOthMeans.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_ada_oth_means"].ToString().Trim());
                    this.txtNyColbTraGasThrPip.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_tra_gas_thr_pip"].ToString().Trim());
                    this.txtNyColbReceOthSpe.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_rece_oth_spe"].ToString().Trim());
                    this.txtNyColbDiscrAdjust.Text = BraneNo.InputFieldFmtAmount(dtbTableData.Rows[0]["ny_colb_discr_adjust"].ToString().Trim());
                }
            }
            catch (Exception err)
            {
                // A load failure is reported once and the control is disposed. Execution then
                // returns without the scratch-pad marking below.
                this.mblnIsExceptionThrown = true;
                // The report dialog receives the control name, region name and file name globals,
                // plus the exception message, and is shown modally before the control goes away.
                TalviRel.draveLia errReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                errReport.ShowDialog();
                // This disposes the control itself, unlike SwitchToCorForm, which disposes the
                // parent form on failure.
                this.Dispose();
                return;
            }

            // Every call passes the fixed module "ny", the table "ny_ct3", the column name, the
            // same "1001" argument and the box bound to that column. The string must match the
            // column the box was filled from. These calls run even when the query returned no row.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_bro_comm", "1001", txtNyColaBroComm);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_mar_int_bro_acc", "1001", txtNyColaMarIntBroAcc);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_fee_adi_ser", "1001", txtNyColaFeeAdiSer);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_rece_pri_spre", "1001", txtNyColaRecePriSpre);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_rece_acc_main", "1001", txtNyColaReceAccMain);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_fee_man_adi_ser", "1001", txtNyColaFeeManAdiSer);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_int_affi_cor", "1001", txtNyColaIntAffiCor);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_int_fee_pene", "1001", txtNyColaIntFeePene);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_ser_char_fees", "1001", txtNyColaSerCharFees);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_rece_mer_dis", "1001", txtNyColaReceMerDis);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_rece_auth_set", "1001", txtNyColaReceAuthSet);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_oth_proc_reci", "1001", txtNyColaOthProcReci);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_rec_ser_inv_com", "1001", txtNyColaRecSerInvCom);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_rec_rail_truck", "1001", txtNyColaRecRailTruck);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_rec_ope_vess", "1001", txtNyColaRecOpeVess);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_fre_forward", "1001", txtNyColaFreForward);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_oth_avi_ser", "1001", txtNyColaOthAviSer);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_ada_news_peri", "1001", txtNyColaAdaNewsPeri);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_ada_tele_radio", "1001", txtNyColaAdaTeleRadio);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_ada_oth_means", "1001", txtNyColaAdaOthMeans);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_tra_gas_thr_pip", "1001", txtNyColaTraGasThrPip);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_rece_oth_spe", "1001", txtNyColaReceOthSpe);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_discr_adjust", "1001", txtNyColaDiscrAdjust);

            // The colb calls follow the same order as the colb assignments above, one call per
            // box.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_bro_comm", "1001", txtNyColbBroComm);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_mar_int_bro_acc", "1001", txtNyColbMarIntBroAcc);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_fee_adi_ser", "1001", txtNyColbFeeAdiSer);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_rece_pri_spre", "1001", txtNyColbRecePriSpre);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_rece_acc_main", "1001", txtNyColbReceAccMain);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_fee_man_adi_ser", "1001", txtNyColbFeeManAdiSer);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_int_affi_cor", "1001", txtNyColbIntAffiCor);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_int_fee_pene", "1001", txtNyColbIntFeePene);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_ser_char_fees", "1001", txtNyColbSerCharFees);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_rece_mer_dis", "1001", txtNyColbReceMerDis);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_rece_auth_set", "1001", txtNyColbReceAuthSet);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_oth_proc_reci", "1001", txtNyColbOthProcReci);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_rec_ser_inv_com", "1001", txtNyColbRecSerInvCom);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_rec_rail_truck", "1001", txtNyColbRecRailTruck);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_rec_ope_vess", "1001", txtNyColbRecOpeVess);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_fre_forward", "1001", txtNyColbFreForward);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_oth_avi_ser", "1001", txtNyColbOthAviSer);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_ada_news_peri", "1001", txtNyColbAdaNewsPeri);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_ada_tele_radio", "1001", txtNyColbAdaTeleRadio);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_ada_oth_means", "1001", txtNyColbAdaOthMeans);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_tra_gas_thr_pip", "1001", txtNyColbTraGasThrPip);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_rece_oth_spe", "1001", txtNyColbReceOthSpe);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_discr_adjust", "1001", txtNyColbDiscrAdjust);
        }



        /// <summary>
        /// Method to validate all the input fields..
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // The table gets the two columns, ErrMessage and ErrType, that the error form receives
            // as its row schema.
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");

            // Error markers and the flag are cleared before any checks, so each validation pass
            // starts from no error.
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;

            // The error form opens only when the flag is set, at least one error row exists, and
            // the check name is exactly "ALL". The comparison is ordinal and case-sensitive, so
            // "all" does not match.
            if (mblnErrFlag && dtbError.Rows.Count > 0 && strCheckName == "ALL")
            {
                //Code to open Form Level Error Messages
                TalviRel.valvaNix frmerr = new TalviRel.valvaNix("NY", "CT3", dtbError);
                frmerr.ShowDialog();
                // When the user chooses to continue despite the errors, the flag is cleared again,
                // so callers that test mblnErrFlag, such as the override handler, proceed.
                if (frmerr.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Method to reset all the pro messages.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
        
            // Clears only the flag. No other per-field state is touched here.
            this.mblnErrFlag=false;
        }

        /// <summary>
        /// Shows the help files tagged on the active control or its parent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            // The outer test lets through a control whose own tag is null, as long as its parent
            // has a tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own tag wins only when the control has a non-empty name. Example:
                // a control named "" with tag "a", inside a parent tagged "b", yields "b".
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // A blank result, for example a parent tag of whitespace only, opens no help form.
                if (strHelpTag != "")
                {
                    DataTable dtbHelpFiles = new DataTable();
                    dtbHelpFiles.Columns.Add("FileName");
                    // A '#' separates several help file names. "a#b" gives two rows, "a" and "b".
                    // Split keeps empty entries, so "a##b" gives three rows with an empty middle
                    // one.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpTag.Split('#');
                        for (int intIndex = 0; intIndex < strHelpFiles.Length; intIndex++)
                        {
                            dtbHelpFiles.Rows.Add(new object[] { strHelpFiles[intIndex] });
                        }
                    }
                    else
                    {
                        // A tag without '#' becomes a single row holding the whole trimmed tag.
                        dtbHelpFiles.Rows.Add(new object[] { strHelpTag });
                    }

                    // The help form receives the module code "NY" and the file table, and is
                    // disposed once its modal session ends.
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("NY", dtbHelpFiles);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Reloads the stored values on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // This replaces whatever is in the boxes with what the query returns and reapplies the
            // scratch-pad calls.
            LoadStoredValues();
        }

        /// <summary>
        /// Opens the override form for the clicked field.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The save step's outcome is read back through mblnErrFlag. The override form opens
            // only when that step leaves the flag false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFirst = "";
                string strSecond = "";
                string strThird = "";
                string strFourth = "";
                string strFifth = "";

                // The tag of the first right-side button must split on '#' into at least five
                // parts. Parts beyond the fifth are ignored, and fewer than five throw on the
                // index. Example: "p#q#r#s#t" passes p through t to the form in order.
                string[] strTagParts = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFirst = strTagParts[0];
                strSecond = strTagParts[1];
                strThird = strTagParts[2];
                strFourth = strTagParts[3];
                strFifth = strTagParts[4];

                // The flag is cleared before the dialog, so only a value set while the override
                // form is open counts in the check below.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOverride = new frmSYRONOOverride(strFirst, strSecond, strThird, strFourth, strFifth);
                frmOverride.ShowDialog();
                frmOverride.Dispose();
                // When the flag is still false after the dialog, the refund meter is recalculated
                // and then the boxes are reloaded from the stored table.
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next override or any other reader of the global starts from
                // false.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Shows a warning when another corporate form has already been started.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int intFormType = 0;
                // Only row 0 is read. With no row, intFormType stays 0, and neither warning branch
                // runs.
                DataTable dtbFormData = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtbFormData.Rows.Count > 0)
                {
                    // FormatInt converts the stored text of the indicator, and its result alone
                    // picks the branch below.
                    intFormType = BraneNo.FormatInt(dtbFormData.Rows[0]["ny_ct_form_type_ind"].ToString());
                }

                // Value 2 goes with the CT-3A message and 11 with the CT-13 message. Every other
                // value leaves the main group as it is.
                if (intFormType == 2)
                {
                    this.lblWarning.Text = "You have already began completing Form CT-3A. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    this.gbxStateMain.Visible = false;
                    this.gbxStateMain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    // The warning group is moved to (5, 1) and brought to the front so it takes
                    // the place of the hidden main group.
                    this.gbxFormOverrideMsg.Location = new Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormType == 11)
                {
                    this.lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    this.gbxStateMain.Visible = false;
                    this.gbxStateMain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception err)
            {
                this.mblnIsExceptionThrown = true;
                TalviRel.draveLia errReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                errReport.ShowDialog();
                // On failure the whole parent form is disposed, not just this control.
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Opens the scratch pad for the active field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the same sender and arguments straight to fnScratchPadValue, which does the
            // work for the active field.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Triggers the override button of the active masked edit field.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The match is on the type-name suffix, so a type whose name ends in "UltraMaskedEdit"
            // also passes before the cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActive = (UltraMaskedEdit)this.ActiveControl;
                // Only a field with exactly one right-side button is acted on. Fields with none or
                // several are ignored.
                if (txtActive.ButtonsRight.Count == 1)
                {
                    // This presses the button through the editor's accessibility tree, taking
                    // child 0 and then its child 3, so the button's normal click handling runs as
                    // if it had been clicked. The path depends on the editor's accessibility
                    // layout.
                    txtActive.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
    }
}
