/*
 * Validates, saves, clears and deletes one screen of amounts held in the wi_sch_a04 table, and
 * handles focus, key, help and scratchpad behaviour for its Infragistics edit boxes.
 * VerifyAndSaveCustomerInfo runs ValidateInputs, writes every box into one UPDATE statement
 * through XMLFormConnect.XMLQuery, then calls CalculateRefundMeter. The scratchpad handler depends
 * on that save succeeding first. Validation and the verify-on-leave handlers share the mblnErrFlag
 * and mblnIsBlockValidation fields: a failed full check lifts the block so each later field exit
 * rechecks that field, and choosing to continue past the error dialog puts the block back. The
 * control signals the hosting screen by moving named labels on the control seven Parent levels up
 * and by setting static fields on BraneNo.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA04 : UserControl
    {

        // void VerifyAndSaveCustomerInfo()
        //
        private void VerifyAndSaveCustomerInfo()
        {
            //Validation Begins
            ValidateInputs("ALL");
            // The save is reached only after a clean validation, or after the user chose to
            // continue past the error dialog, because ResetAllErrProMsgs clears the flag.
            // Otherwise nothing is written and the refund meter is not signalled.
            if (!mblnErrFlag)
            {
                //Save values to table wi_sch_a04
                //Save Collection Starts Here
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXA04Update";
                try
                {
                    // Builds one UPDATE with no WHERE clause, so it sets these columns on every
                    // row of wi_sch_a04. Each box's Text goes in as a quoted string literal,
                    // exactly as displayed.
                    strQueryClause = "update wi_sch_a04 set";
                    strQueryClause = strQueryClause + " wi_a04_boy_land='" + txtWiA04BoyLand.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_land='" + txtWi4A04EoyLand.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_land_tc='" + txtWi4A04BoyLandTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_land_tc='" + txtWi4A04EoyLandTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_buld='" + txtWiA04BoyBuld.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_buld='" + txtWi4A04EoyBuld.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_buld_tc='" + txtWiA04BoyBuldTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_buld_tc='" + txtWiA04EoyBuldTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_furn='" + txtWiA04BoyFurn.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_furn='" + txtWiA04EoyFurn.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_furn_tc='" + txtWiA04BoyFurnTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_furn_tc='" + txtWiA04EoyFurnTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_tran='" + txtWiA04BoyTran.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_tran='" + txtWiA04EoyTran.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_tran_tc='" + txtWiA04BoyTranTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_tran_tc='" + txtWiA04EoyTranTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_mac='" + txtWiA04BoyMac.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_mac='" + txtWiA04EoyMac.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_mac_tc='" + txtWia04BoyMacTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_mac_tc='" + txtWiA04EoyMacTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_inv='" + txtWiA04BoyInv.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_inv='" + txtWiA04EoyInv.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_inv_tc='" + txtWiA04BoyInvTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_inv_tc='" + txtWiA04EoyInvTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_oth='" + txtWiA04BoyOth.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_oth='" + txtWiA04EoyOth.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_boy_oth_tc='" + txtWiA04BoyOthTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_eoy_oth_tc='" + txtWiA04EoyOthTc.Text + "'";
                    // Single quotes in the free-text reason are doubled so the text stays inside
                    // its SQL literal. Replace returns a new string, so the box's own Text keeps
                    // single quotes.
                    strQueryClause = strQueryClause + ",wi_a04_reas_oth='" + txtWIA04ReasOth.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",wi_a04_rentals='" + txtWiA04Rentals.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_rentals_tc='" + txtWiA04RentalsTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_wag_oth_com='" + txtWiA04WagOthCom.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_wag_oth_com_tc='" + txtWiA04WagOthComTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_fees_paid='" + txtWiA04FeesPaid.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_fees_paid_tc='" + txtWi4A04FeesPaidTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_dev_ship_out='" + txtWiA04DevShipOut.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_dev_ship_in='" + txtWiA04DevShipIn.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_fed_gov_in='" + txtWiA04FedGovIn.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_fed_gov_nttax='" + txtWiA04FedGovNttax.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_pur_nttax='" + txtWiA04PurNttax.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_dub_thr_sale='" + txtWiA04DubThrSale.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_oth_gr_rec='" + txtWiA04OthGrRec.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_oth_gr_rec_tc='" + txtWiA04OthGrRecTc.Text + "'";
                    strQueryClause = strQueryClause + ",wi_a04_tot_per_prb_tc='" + txtWiA04TotPerPrbTc.Text + "'";

                    // Any failure while running the statement lands in the catch below.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // fnScratchPadValue reads this flag and skips opening the scratchpad after a
                    // failed save.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia spReportException = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    spReportException.ShowDialog();
                    spReportException.Dispose();
                    // After reporting the error, the control disposes itself and returns, so
                    // CalculateRefundMeter is not called for a failed save.
                    this.Dispose();
                    return;
                }
                //Save Collection Ends Here

                //Call Calculate Refund Meter
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // This runs only after the update finished without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia spReportException = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    spReportException.ShowDialog();
                    spReportException.Dispose();
                    // This is the same report-and-dispose path as the save failure; no return is
                    // needed because nothing follows.
                    this.Dispose();
                }
            }
        }


        // void CalculateRefundMeter()
        //
        private void CalculateRefundMeter()
        {

            // The host is signalled by moving its lblRefundMeterEvent label to (400, 23). The
            // control seven Parent levels up must exist and hold a child with that name. Otherwise
            // a null in the Parent chain, or the string indexer returning null for an unknown key,
            // throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        // void ValidateInputs(string strCheckName)
        //
        private void ValidateInputs(string strCheckName)
        {
            // Errors are collected as rows of ErrMessage and ErrType, so the same table can be
            // handed to the error dialog below.
            DataTable dtValidate = new DataTable();
            dtValidate.Columns.Add("ErrMessage");
            dtValidate.Columns.Add("ErrType");
            // The flag is cleared first, so it reflects only the checks made by this call.
            mblnErrFlag = false;


            // strCheckName is either ALL, for the full check on save, or the Name of the box that
            // just lost focus, so a leave handler rechecks only its own rule. A name matching no
            // rule leaves the flag false.
            if (strCheckName == "ALL" || strCheckName == txtWIA04ReasOth.Name)
            {
                // This clears the box's earlier error colour and message before checking again.
                txtWIA04ReasOth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWIA04ReasOth, "");
                // The box's text is rewritten with Formatdescription's result, with any doubled
                // single quotes turned back into single ones, so the box holds plain text between
                // saves.
                txtWIA04ReasOth.Text = NorsaVo.TalviRel.BraneNo.Formatdescription(txtWIA04ReasOth.Text.ToString()).Replace("''", "'");

                // The reason is required only when one of the four Oth amounts is non-zero.
                // Example: BoyOth 250 with a blank reason gives FormatAmount 250, which is not 0,
                // so the error row is added. All four at 0 with a blank reason pass.
                if (txtWIA04ReasOth.Text.Trim() == "" && (NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiA04BoyOth.Text.Trim()) != 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiA04EoyOth.Text.Trim()) != 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiA04BoyOthTc.Text.Trim()) != 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtWiA04EoyOthTc.Text.Trim()) != 0))
                {
                    dtValidate.Rows.Add(new object[] { "Description missing", "C" });
                    // The message just added is read back from the last row and shown by the error
                    // provider beside the box.
                    errproSTWI.SetError(txtWIA04ReasOth, dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWIA04ReasOth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog appears only on a full check. Per-field checks from the leave handlers
            // just mark the box.
            if (mblnErrFlag && dtValidate.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Lifting the block makes each later leave of a verified box call ValidateInputs
                // for that box, until ResetAllErrProMsgs sets it back.
                mblnIsBlockValidation = false;
                // The second argument drops the first eight characters of this control's Name and
                // prefixes WI. A Name shorter than eight characters makes Substring throw
                // ArgumentOutOfRangeException. Example: a Name of ABCDEFGHXyz gives WIXyz.
                NorsaVo.TalviRel.valvaNix dispErr = new NorsaVo.TalviRel.valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dtValidate);
                dispErr.ShowDialog();
                // Choosing to continue clears mblnErrFlag, so VerifyAndSaveCustomerInfo goes on to
                // save despite the listed errors.
                if (dispErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                dispErr.Dispose();
            }
        }
        // void ClearInputScreen()
        //
        private void ClearInputScreen()
        {
            // Each box is set back to its NullText, the same value the masked leave handlers show
            // for a blank or zero amount.
            txtWiA04BoyLand.Text = txtWiA04BoyLand.NullText;
            txtWi4A04EoyLand.Text = txtWi4A04EoyLand.NullText;
            txtWi4A04BoyLandTc.Text = txtWi4A04BoyLandTc.NullText;
            txtWi4A04EoyLandTc.Text = txtWi4A04EoyLandTc.NullText;


            txtWiA04BoyBuld.Text = txtWiA04BoyBuld.NullText;
            txtWi4A04EoyBuld.Text = txtWi4A04EoyBuld.NullText;
            txtWiA04BoyBuldTc.Text = txtWiA04BoyBuldTc.NullText;
            txtWiA04EoyBuldTc.Text = txtWiA04EoyBuldTc.NullText;


            txtWiA04BoyFurn.Text = txtWiA04BoyFurn.NullText;
            txtWiA04EoyFurn.Text = txtWiA04EoyFurn.NullText;
            txtWiA04BoyMac.Text = txtWiA04BoyMac.NullText;
            txtWiA04EoyMac.Text = txtWiA04EoyMac.NullText;
            txtWiA04BoyFurnTc.Text = txtWiA04BoyFurnTc.NullText;
            txtWiA04EoyFurnTc.Text = txtWiA04EoyFurnTc.NullText;


            txtWiA04BoyTran.Text = txtWiA04BoyTran.NullText;
            txtWiA04EoyTran.Text = txtWiA04EoyTran.NullText;
            txtWiA04BoyTranTc.Text = txtWiA04BoyTranTc.NullText;
            txtWiA04EoyTranTc.Text = txtWiA04EoyTranTc.NullText;
            txtWia04BoyMacTc.Text = txtWia04BoyMacTc.NullText;
            txtWiA04EoyMacTc.Text = txtWiA04EoyMacTc.NullText;


            txtWiA04BoyInv.Text = txtWiA04BoyInv.NullText;
            txtWiA04EoyInv.Text = txtWiA04EoyInv.NullText;
            txtWiA04BoyInvTc.Text = txtWiA04BoyInvTc.NullText;
            txtWiA04EoyInvTc.Text = txtWiA04EoyInvTc.NullText;


            txtWiA04BoyOth.Text = txtWiA04BoyOth.NullText;
            txtWiA04EoyOth.Text = txtWiA04EoyOth.NullText;
            txtWiA04BoyOthTc.Text = txtWiA04BoyOthTc.NullText;
            txtWiA04EoyOthTc.Text = txtWiA04EoyOthTc.NullText;
            txtWi4A04FeesPaidTc.Text = txtWi4A04FeesPaidTc.NullText;
            txtWiA04DevShipOut.Text = txtWiA04DevShipOut.NullText;
            txtWIA04ReasOth.Text = txtWIA04ReasOth.NullText;
            txtWiA04Rentals.Text = txtWiA04Rentals.NullText;
            txtWiA04RentalsTc.Text = txtWiA04RentalsTc.NullText;
            txtWiA04WagOthCom.Text = txtWiA04WagOthCom.NullText;
            txtWiA04WagOthComTc.Text = txtWiA04WagOthComTc.NullText;
            txtWiA04FeesPaid.Text = txtWiA04FeesPaid.NullText;
            txtWiA04DevShipIn.Text = txtWiA04DevShipIn.NullText;
            txtWiA04FedGovIn.Text = txtWiA04FedGovIn.NullText;
            txtWiA04FedGovNttax.Text = txtWiA04FedGovNttax.NullText;
            txtWiA04PurNttax.Text = txtWiA04PurNttax.NullText;
            txtWiA04DubThrSale.Text = txtWiA04DubThrSale.NullText;
            txtWiA04OthGrRec.Text = txtWiA04OthGrRec.NullText;
            txtWiA04OthGrRecTc.Text = txtWiA04OthGrRecTc.NullText;
            txtWiA04TotPerPrbTc.Text = txtWiA04TotPerPrbTc.NullText;
        }






        /// <summary>
        /// Only the two flags change. Error-provider text and back colours set by ValidateInputs
        /// stay until that box is validated again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Per-field validation on leave is blocked again until the next failed full check.
            mblnIsBlockValidation = true;

        }

        /// <summary>
        /// The menu item forwards its own sender and event args, so cmdSave_Click receives the menu
        /// item rather than a button as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // fnScratchPadValue acts on ActiveControl, not on sender, so it uses the box that had
            // focus when the menu was used.
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Resetting reloads the stored values over any unsaved edits. It neither saves nor
            // signals the refund meter.
            LoadStoredValues();

        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog's answer comes back through the static BraneNo.gblnWarningConfirmInd,
            // which is read after the dialog is closed and disposed.
            NorsaVo.TalviRel.talsaNorNew deleteConfirm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule A04", 2);
            deleteConfirm.ShowDialog();
            deleteConfirm.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // The first delete has no filter, so every schedule row goes. The second removes
                // every scratchpad row tied to wi_sch_a04. The refund meter is then signalled and
                // the boxes are reloaded.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_a04");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_a04'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void RALDEREX4b_Disposed(object sender, System.EventArgs e)
        {
            // If this handler is attached to this control's Disposed event, it also runs after the
            // self-dispose in the error paths of VerifyAndSaveCustomerInfo.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // mblnisScratchPad is true only while this method runs, covering the save and the
            // scratchpad dialog.
            mblnisScratchPad = true;
            // The type is matched by name suffix, so only masked edits qualify; any other focused
            // control does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The box must carry exactly one right-hand button keyed SCRATCH, as
                // GenerateWorkPad creates it. A second button added to the same box makes this
                // check fail.
                if (txtBoxSp.ButtonsRight.Count == 1 && txtBoxSp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Values are saved first. A validation error or an exception during that save
                    // stops the scratchpad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strPrntFrmNm = "";
                        string strtblnm = "";
                        string strfldnm = "";
                        string strprntid = "";
                        string strcardinalty = "";

                        // The button's Tag is split on '#' and parts 0 to 3 are read in order.
                        // Example: A#B#C#D#E gives A, B, C, D. A Tag with fewer than four parts
                        // throws IndexOutOfRangeException here, and a '#' inside a value shifts
                        // every later part.
                        string[] strTagVal = txtBoxSp.ButtonsRight[0].Tag.ToString().Split('#');
                        strPrntFrmNm = strTagVal[0];
                        strtblnm = strTagVal[1];
                        strfldnm = strTagVal[2];
                        strprntid = strTagVal[3];
                        strcardinalty = "1001";

                        NorsaVo.TalviRel.frmZentaNexScratchPad scratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("WI", strPrntFrmNm, strtblnm, strfldnm, strprntid, strcardinalty);
                        scratchPad.ShowDialog();
                        // Recalculation and reload happen only when the scratchpad reports a
                        // change through gblnNeedToCallCalculation.
                        if (scratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        scratchPad.Dispose();
                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// This adds a new button on every call, so calling it twice for one box leaves two
        /// right-hand buttons, and fnScratchPadValue then ignores that box.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strText, string strTable, string strField, string strParentID)
        {
            #region AddScrachPad
            string Prntfrmname = strFormName;
            string tablenm = strTable;
            string fldnm = strField;
            string Txt = strText;
            string Prntid = strParentID;
            string gstrdelimiter = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpMask = TmpTxt;

            Infragistics.Win.UltraWinEditors.EditorButton spClick = new Infragistics.Win.UltraWinEditors.EditorButton();
            spClick.Appearance.Image = RALDEREXGenFormResource.scratchpad;
            spClick.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            spClick.Key = "SCRATCH";
            // The five values are joined with '#' in this order. Example: form F, text T, table
            // tbl, field fld and parent 7 give the Tag F#T#tbl#fld#7.
            spClick.Tag = Prntfrmname + gstrdelimiter + Txt + gstrdelimiter + tablenm + gstrdelimiter + fldnm + gstrdelimiter + Prntid;
            TmpMask.ButtonsRight.Add(spClick);

            #endregion AddScrachPad

        }
        #region HelpProcessDialogKeyUP
        /// <summary>
        /// This puts the active box's help key into BraneNo.gstrPRONextUserCtrlName and signals the
        /// host by moving its lblIntializeEvent label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndexTxt = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control supplies its own Tag, and Convert.ToString turns a null
                // Tag into an empty string. An unnamed one, such as an editor's inner text box,
                // falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strHelpIndexTxt = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndexTxt = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndexTxt != "")
                {
                    // Example: a Tag of sched.htm sets the global to SHOWHELP#sched.htm.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndexTxt;
                    // This is the same Parent-chain signal as CalculateRefundMeter, with another
                    // label and location, and it has the same need for that label to exist.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpIndexTxt = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndexTxt = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndexTxt = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndexTxt != "")
                {
                    System.Data.DataTable dtShowHelpFiles = new System.Data.DataTable();
                    dtShowHelpFiles.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#', one row each. Split
                    // keeps empty parts, so a#b# gives three rows, the last one empty.
                    if (strHelpIndexTxt.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpIndexTxt.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtShowHelpFiles.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                        dtShowHelpFiles.Rows.Add(new object[] { strHelpIndexTxt });

                    // The help dialog is modal and is disposed once it closes.
                    NorsaVo.TalviRel.frmHelpShow showHelp = new NorsaVo.TalviRel.frmHelpShow("WI", dtShowHelpFiles);
                    showHelp.ShowDialog();
                    showHelp.Dispose();
                }
            }
        }
        // fnProcessDialogKey
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Key scrolling applies only while the vertical scroll bar is showing; otherwise keys
            // go straight to the base handling.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but takes positive ones,
                    // hence the negation. Example: scrolled 120 down, the getter gives Y = -120,
                    // and PageDown sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down move 5 pixels; Page Up and Page Down move 50, and Left and Right
                    // move 50 horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed on after scrolling, so normal dialog-key handling such
                // as Tab still runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion HelpProcessDialogKeyUP
        //void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        //--must be insync with
        //void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        //void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // This is the shared Enter handler for the masked boxes. Its border and colour changes
            // are undone by the two leave handlers, so the three must change together.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblValue = ((double)(Convert.ToDouble(txtBox.Text)));
                    if (dblValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            // Each focus change also pushes the box's help key to the host.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            // On leave, a blank or zero amount shows the box's trimmed NullText instead, so zero
            // and empty look the same.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblValue = ((double)(Convert.ToDouble(txtBox.Text)));
                    if (dblValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblValue = ((double)(Convert.ToDouble(txtBox.Text)));
                    if (dblValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }

            // Per-field validation runs only after a failed full check has lifted the block.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        //AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        //-- must be insync with
        //AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        //AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }


        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;

        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;

            // This is the same gate as the masked verify handler, checking the rule for this box's
            // Name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChk = false;
            // Focus may sit on an editor or on the inner control it hosts, so the parent's type is
            // checked too.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChk = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChk = true;
            }

            if (blnChk)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the arrow from reaching the box. The key is replaced by Tab,
                    // or by Shift+Tab (written + in SendKeys), moving focus to the next or
                    // previous field.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }

            }
        }

        //DataTable GetSTRelatedPDFS()

        public DataTable GetSTRelatedPDFS()
        {
            // Each call returns a new one-row table, and callers read it by these four column
            // names.
            DataTable dtPdfList = new DataTable();
            dtPdfList.Columns.Add("DisplayText");
            dtPdfList.Columns.Add("PdfKey");
            dtPdfList.Columns.Add("TargetLink");
            dtPdfList.Columns.Add("PubInsInd");

            dtPdfList.Rows.Add(new object[] { "Schedule A04", "SCHA04", "wi_sch_a04.pdf", "0" });

            return dtPdfList;
        }

    }
}
