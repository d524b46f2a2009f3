/*
 * Backs an editor screen for one record in the wi_schedule_v table. LoadStoredValues clears the
 * editors, reads the first row through XMLFormConnect.XMLQuery and formats each stored amount into
 * its editor. VerifyAndSaveCustomerInfo validates the screen, writes every editor back with one
 * update statement and then calls CalculateRefundMeter. The save button, the reset and delete
 * context menus and the scratch-pad handler all finish by reloading from storage, so the screen
 * shows stored values rather than typed ones. The flags mblnErrFlag and mblnIsExceptionThrown
 * carry validation and failure results from the save path back to its callers, and a caught
 * failure shows a draveLia dialog and disposes the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


#pragma warning disable BC42016 // Implicit conversion
#pragma warning disable BC42322 // Runtime errors might occur when converting 'Object' to 'String'
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class ZenvoTecScheduleV : UserControl
    {
        /// <summary>
        /// Prepares the first right-hand button of each amount editor so that fnScratchPadValue can
        /// recognise it and open a scratch pad for the right column. Each editor must already have
        /// at least one right-hand button, or the ButtonsRight[0] index throws.
        /// </summary>
        private void IntializeControls()
        {
            // One shared key string for every button; it must stay equal to the "SCRATCH" literal
            // that fnScratchPadValue compares against, or no button opens a scratch pad.
            string scratchZero;
            scratchZero = "SCRATCH";

            this.txtWIintinc.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWISttax.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIRTrent.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWInontaxinc.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWISec179.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIAssets.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            this.txtWIAgricdts.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
            // The Key, not the image, is what fnScratchPadValue checks, so an editor takes part in
            // the scratch-pad flow as long as it gets this key.
            this.txtWIintinc.ButtonsRight[0].Key = scratchZero;
            this.txtWISttax.ButtonsRight[0].Key = scratchZero;
            this.txtWIRTint.ButtonsRight[0].Key = scratchZero;
            this.txtWIRTrent.ButtonsRight[0].Key = scratchZero;
            this.txtWInontaxinc.ButtonsRight[0].Key = scratchZero;
            this.txtWISec179.ButtonsRight[0].Key = scratchZero;
            this.txtWIAssets.ButtonsRight[0].Key = scratchZero;
            this.txtWICommrehabcdts.ButtonsRight[0].Key = scratchZero;
            this.txtWIBussDevcdts.ButtonsRight[0].Key = scratchZero;
            this.txtWIDevzonecdts.ButtonsRight[0].Key = scratchZero;
            this.txtWIEcodevcdts.ButtonsRight[0].Key = scratchZero;
            this.txtWIJobzonecdts.ButtonsRight[0].Key = scratchZero;
            this.txtWIFarmlandcdts.ButtonsRight[0].Key = scratchZero;
            this.txtWIjobtaxcdts.ButtonsRight[0].Key = scratchZero;
            this.txtWIManufactcdts.ButtonsRight[0].Key = scratchZero;
            this.txtWIResearchcdts.ButtonsRight[0].Key = scratchZero;
            this.txtWIAgricdts.ButtonsRight[0].Key = scratchZero;
            this.txtWITechzonecdts.ButtonsRight[0].Key = scratchZero;
            this.txtWIintinc.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWIintinc.Text.Replace(".", "") + ".#wi_schedule_v#wi_intincome#1001";
            this.txtWISttax.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWISttax.Text.Replace(".", "") + ".#wi_schedule_v#wi_state_taxes#1001";
            this.txtWIRTint.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWIRTint.Text.Replace(".", "") + ".#wi_schedule_v#wi_schrt_int#1001";
            this.txtWIRTrent.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWIRTrent.Text.Replace(".", "") + ".#wi_schedule_v#wi_schrt_rnt#1001";
            this.txtWInontaxinc.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWInontaxinc.Text.Replace(".", "") + ".#wi_schedule_v#wi_nontax_income#1001";
            this.txtWISec179.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWISec179.Text.Replace(".", "") + ".#wi_schedule_v#wi_fedsec_179#1001";
            this.txtWIAssets.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWIAssets.Text.Replace(".", "") + ".#wi_schedule_v#wi_fed_basis#1001";
            this.txtWICommrehabcdts.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWIResearchcdts.Text.Replace(".", "") + ".#wi_schedule_v#wi_Commrehab_cdts#1001";
            this.txtWIBussDevcdts.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWIBussDevcdts.Text.Replace(".", "") + ".#wi_schedule_v#wi_bussdev_cdts#1001";
            this.txtWIDevzonecdts.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWIAdditrscdts.Text.Replace(".", "") + ".#wi_schedule_v#wi_Devzone_cdts#1001";
            this.txtWIEcodevcdts.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWIfoodprocdt.Text.Replace(".", "") + ".#wi_schedule_v#wi_Ecodev_cdts#1001";
            this.txtWIJobzonecdts.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWIjobtaxcdts.Text.Replace(".", "") + ".#wi_schedule_v#wi_Jobzone_cdts#1001";
            this.txtWIFarmlandcdts.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWIposteducdts.Text.Replace(".", "") + ".#wi_schedule_v#wi_Farmland_cdts#1001";
            this.txtWIjobtaxcdts.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWIwoodprocdts.Text.Replace(".", "") + ".#wi_schedule_v#wi_jobstax_cdts#1001";
            this.txtWIManufactcdts.ButtonsRight[0].Tag = "WI Schedule V" + "#" + this.lblWIwaterconcdts.Text.Replace(".", "") + ".#wi_schedule_v#wi_Manufact_cdts#1001";
            // These three captions come from the generic label fields label19, label34 and label13
            // rather than from lblWI-named labels.
            this.txtWIResearchcdts.ButtonsRight[0].Tag = "WI Schedule V" + "#" + label19.Text.Replace(".", "") + ".#wi_schedule_v#wi_research_cdts#1001";
            this.txtWIAgricdts.ButtonsRight[0].Tag = "WI Schedule V" + "#" + label34.Text.Replace(".", "") + ".#wi_schedule_v#wi_Sollavik_cdts#1001";
            this.txtWITechzonecdts.ButtonsRight[0].Tag = "WI Schedule V" + "#" + label13.Text.Replace(".", "") + ".#wi_schedule_v#wi_Techzone_cdts#1001";
        }

        /// <summary>
        /// Puts every editor back to its NullText placeholder and unchecks the related-expenses
        /// box, then clears the validation state. LoadStoredValues calls this first, so an empty
        /// table leaves the screen in this cleared state.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtWIintinc.Text = txtWIintinc.NullText;
            this.txtWISttax.Text = txtWISttax.NullText;
            this.txtWIRTint.Text = txtWIRTint.NullText;
            this.txtWIRTrent.Text = txtWIRTrent.NullText;
            this.txtWInontaxinc.Text = txtWInontaxinc.NullText;
            this.txtWISec179.Text = txtWISec179.NullText;
            this.txtWIAssets.Text = txtWIAssets.NullText;
            this.txtWIResearchcdts.Text = txtWIResearchcdts.NullText;
            this.txtWICommrehabcdts.Text = txtWICommrehabcdts.NullText;
            this.txtWIBussDevcdts.Text = txtWIBussDevcdts.NullText;
            this.txtWIDevzonecdts.Text = txtWIDevzonecdts.NullText;
            this.txtWIEcodevcdts.Text = txtWIEcodevcdts.NullText;
            this.txtWIJobzonecdts.Text = txtWIJobzonecdts.NullText;
            this.txtWIFarmlandcdts.Text = txtWIFarmlandcdts.NullText;
            this.txtWIjobtaxcdts.Text = txtWIjobtaxcdts.NullText;
            this.txtWIManufactcdts.Text = txtWIManufactcdts.NullText;
            this.txtWIAgricdts.Text = txtWIAgricdts.NullText;
            this.txtWITechzonecdts.Text = txtWITechzonecdts.NullText;
            this.chkWiRelaExpensesInd.Checked = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Undoes what ValidateInputs can set. txtWIRTint is the only control that ValidateInputs
        /// marks, so it is the only one whose colour and error-provider message are reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.txtWIRTint.Appearance.BackColor = Color.White; this.errproSTWI.SetError(txtWIRTint, "");
        }

        /// <summary>
        /// Refreshes the whole screen from storage and is the common end point of the save, reset,
        /// delete and scratch-pad paths.
        /// </summary>
        private void LoadStoredValues()
        {

            //Pull the Stored values from the DB and populate each control on this form
            ClearInputScreen();
            // The region name is a global that the draveLia dialog receives, so it tells a failure
            // here apart from the update and recalculation stages.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";

            try
            {
                DataTable dt;

                // Only row 0 of the result is read. wi_perc_depletion and wi_fed_dpreciat are
                // selected but no editor here is filled from them.
                dt = XMLFormConnect.XMLQuery("Select wi_intincome,wi_state_taxes,wi_rela_expenses_ind,wi_schrt_int,wi_schrt_rnt,wi_nontax_income,wi_perc_depletion,wi_fedsec_179,wi_fed_dpreciat,wi_fed_basis,wi_research_cdts,wi_jobstax_cdts,wi_Commrehab_cdts,wi_Devzone_cdts,wi_Ecodev_cdts,wi_Jobzone_cdts,wi_Farmland_cdts,wi_Manufact_cdts,wi_Sollavik_cdts,wi_Techzone_cdts,wi_bussdev_cdts from wi_schedule_v");
                // With no rows, the editors keep the NullText values set by ClearInputScreen
                // above.
                if (dt.Rows.Count > 0)
                {
                    this.txtWIintinc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_intincome"].ToString());
                    this.txtWISttax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_state_taxes"].ToString());
                    // Only the exact string "1" checks the box. A DBNull value converts to an
                    // empty string and leaves it unchecked, which matches the '1'/'0' that
                    // VerifyAndSaveCustomerInfo writes.
                    if (dt.Rows[0]["wi_rela_expenses_ind"].ToString() == "1")
                    {
                        this.chkWiRelaExpensesInd.Checked = true;
                    }
                    else
                    {
                        this.chkWiRelaExpensesInd.Checked = false;
                    }
                    this.txtWIRTint.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_schrt_int"].ToString());
                    this.txtWIRTrent.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_schrt_rnt"].ToString());
                    this.txtWInontaxinc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_nontax_income"].ToString());
                    this.txtWISec179.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_fedsec_179"].ToString());
                    this.txtWIAssets.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_fed_basis"].ToString());
                    this.txtWIBussDevcdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_bussdev_cdts"].ToString());
                    this.txtWICommrehabcdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_Commrehab_cdts"].ToString());
                    this.txtWIDevzonecdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_Devzone_cdts"].ToString());
                    this.txtWIEcodevcdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_Ecodev_cdts"].ToString());
                    this.txtWIJobzonecdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_Jobzone_cdts"].ToString());
                    this.txtWIFarmlandcdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_Farmland_cdts"].ToString());
                    this.txtWIjobtaxcdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_jobstax_cdts"].ToString());
                    this.txtWIManufactcdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_Manufact_cdts"].ToString());
                    this.txtWIResearchcdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_research_cdts"].ToString());
                    this.txtWIAgricdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_Sollavik_cdts"].ToString());
                    this.txtWITechzonecdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["wi_Techzone_cdts"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The control disposes itself and returns, so ReloadSummary and the appearance
                // calls below never run against a disposed control.
                draveLia error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                error.ShowDialog();
                this.Dispose();
                return;
            }
            // The summary reload and the appearance changes below run after the values are in
            // place.
            ReloadSummary();
            // Eleven editors go through changeApprIfOverride and seven through
            // changeApprIfScracthPad. Each call passes "wi", the table, the editor's column,
            // "1001" and the editor itself, so the column names must match those in the select and
            // update.
            BraneNo.changeApprIfOverride("wi", "wi_schedule_v", "wi_schrt_int", "1001", this.txtWIRTint);
            BraneNo.changeApprIfOverride("wi", "wi_schedule_v", "wi_bussdev_cdts", "1001", this.txtWIBussDevcdts);
            BraneNo.changeApprIfOverride("wi", "wi_schedule_v", "wi_Commrehab_cdts", "1001", this.txtWICommrehabcdts);
            BraneNo.changeApprIfOverride("wi", "wi_schedule_v", "wi_Devzone_cdts", "1001", this.txtWIDevzonecdts);
            BraneNo.changeApprIfOverride("wi", "wi_schedule_v", "wi_Ecodev_cdts", "1001", this.txtWIEcodevcdts);
            BraneNo.changeApprIfOverride("wi", "wi_schedule_v", "wi_Jobzone_cdts", "1001", this.txtWIJobzonecdts);
            BraneNo.changeApprIfOverride("wi", "wi_schedule_v", "wi_Farmland_cdts", "1001", this.txtWIFarmlandcdts);
            BraneNo.changeApprIfOverride("wi", "wi_schedule_v", "wi_jobstax_cdts", "1001", this.txtWIjobtaxcdts);
            BraneNo.changeApprIfOverride("wi", "wi_schedule_v", "wi_Manufact_cdts", "1001", this.txtWIManufactcdts);
            BraneNo.changeApprIfOverride("wi", "wi_schedule_v", "wi_research_cdts", "1001", this.txtWIResearchcdts);
            BraneNo.changeApprIfOverride("wi", "wi_schedule_v", "wi_Techzone_cdts", "1001", this.txtWITechzonecdts);
            BraneNo.changeApprIfScracthPad("wi", "wi_schedule_v", "wi_intincome", "1001", this.txtWIintinc);
            BraneNo.changeApprIfScracthPad("wi", "wi_schedule_v", "wi_state_taxes", "1001", this.txtWISttax);
            BraneNo.changeApprIfScracthPad("wi", "wi_schedule_v", "wi_schrt_rnt", "1001", this.txtWIRTrent);
            BraneNo.changeApprIfScracthPad("wi", "wi_schedule_v", "wi_nontax_income", "1001", this.txtWInontaxinc);
            BraneNo.changeApprIfScracthPad("wi", "wi_schedule_v", "wi_fedsec_179", "1001", this.txtWISec179);
            BraneNo.changeApprIfScracthPad("wi", "wi_schedule_v", "wi_fed_basis", "1001", this.txtWIAssets);
            BraneNo.changeApprIfScracthPad("wi", "wi_schedule_v", "wi_Sollavik_cdts", "1001", this.txtWIAgricdts);
        }

        /// <summary>
        /// Drops any unsaved edits by reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Reset the form to previously saved entries
            LoadStoredValues();
        }

        /// <summary>
        /// Runs on every disposal, including the self-disposal in the error paths, so the memory
        /// content is written to file even after a failure.
        /// </summary>
        private void ZenvoTecScheduleV_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// A reload follows only a save with no validation error and no caught exception. After a
        /// validation error, the typed values and the red marker on txtWIRTint stay visible for
        /// correction.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag && !mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The talsaNorNew dialog does not return the answer itself; the choice is read
            // afterwards from the global BraneNo.gblnWarningConfirmInd.
            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule V", 2);
            objWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // Both statements lack a WHERE clause, so they remove every row from wi_schedule_v
                // and from wi_sch_vother. The following LoadStoredValues then finds no rows and
                // leaves the cleared editors.
                XMLFormConnect.XMLQuery("delete from wi_schedule_v");
                XMLFormConnect.XMLQuery("delete from wi_sch_vother");
                // The recalculation and reload run only when the delete was confirmed.
                CalculateRefundMeter();
                // This reload also resets the validation state through ClearInputScreen.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates first and writes nothing if validation fails, so callers must check
        /// mblnErrFlag afterwards. The update and the recalculation each have their own try block
        /// and region name, so the error dialog shows which stage failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // wi_schedule_v. Each value is the editor's raw Text placed inside single
                    // quotes.
                    string strSql = "update wi_schedule_v set";
                    strSql = strSql + " wi_intincome        ='" + this.txtWIintinc.Text + "'";
                    strSql = strSql + ",wi_state_taxes      ='" + this.txtWISttax.Text + "'";
                    // The checkbox is stored as '1' or '0', the same values that LoadStoredValues
                    // tests for "1".
                    if (this.chkWiRelaExpensesInd.Checked == true)
                    {
                        strSql = strSql + ",wi_rela_expenses_ind='1'";
                    }
                    else
                    {
                        strSql = strSql + ",wi_rela_expenses_ind='0'";
                    }
                    strSql = strSql + ",wi_schrt_int        ='" + this.txtWIRTint.Text + "'";
                    strSql = strSql + ",wi_schrt_rnt        ='" + this.txtWIRTrent.Text + "'";
                    strSql = strSql + ",wi_nontax_income    ='" + this.txtWInontaxinc.Text + "'";
                    strSql = strSql + ",wi_fedsec_179       ='" + this.txtWISec179.Text + "'";
                    strSql = strSql + ",wi_fed_basis        ='" + this.txtWIAssets.Text + "'";
                    strSql = strSql + ",wi_Commrehab_cdts   ='" + this.txtWICommrehabcdts.Text + "'";
                    strSql = strSql + ",wi_bussdev_cdts   ='" + this.txtWIBussDevcdts.Text + "'";
                    strSql = strSql + ",wi_Devzone_cdts     ='" + this.txtWIDevzonecdts.Text + "'";
                    strSql = strSql + ",wi_Ecodev_cdts      ='" + this.txtWIEcodevcdts.Text + "'";
                    strSql = strSql + ",wi_Jobzone_cdts     ='" + this.txtWIJobzonecdts.Text + "'";
                    strSql = strSql + ",wi_Farmland_cdts    ='" + this.txtWIFarmlandcdts.Text + "'";
                    strSql = strSql + ",wi_jobstax_cdts     ='" + this.txtWIjobtaxcdts.Text + "'";
                    strSql = strSql + ",wi_Manufact_cdts    ='" + this.txtWIManufactcdts.Text + "'";
                    strSql = strSql + ",wi_research_cdts    ='" + this.txtWIResearchcdts.Text + "'";
                    strSql = strSql + ",wi_Sollavik_cdts        ='" + this.txtWIAgricdts.Text + "'";
                    strSql = strSql + ",wi_Techzone_cdts    ='" + this.txtWITechzonecdts.Text + "'";
                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    // Returning here skips CalculateRefundMeter, because the control has just
                    // disposed itself.
                    mblnIsExceptionThrown = true;
                    draveLia error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    error.ShowDialog();
                    this.Dispose();
                    return;
                }
                // The region name is switched before the recalculation, so a failure there is
                // reported under this name and not under "RALDEREXUpdate".
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A failure in the update or the recalculation sets this flag. cmdSave_Click
                    // then skips the reload for this control.
                    mblnIsExceptionThrown = true;
                    draveLia error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    error.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// The only rule applies when the related-expenses box is checked: txtWIRTint, parsed by
        /// BraneNo.FormatAmount, must not exceed 100000. With the box checked, 150000 fails and
        /// 100000 passes because the test is strictly greater than. With the box unchecked, any
        /// amount passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Perform the Basic Validations
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            // The flag is cleared at the start, so a passing run clears an earlier failure. The
            // red colour and error text are cleared only later, when the reload after a save
            // reaches ResetAllErrProMsgs.
            mblnErrFlag = false;
            if ((chkWiRelaExpensesInd.Checked == true && BraneNo.FormatAmount(txtWIRTint.Text) > 100000d))
            {
                dtError.Rows.Add("Related entity expenses does not exceed $100000", "C");
                // The error provider shows the message of the row just added, read back from the
                // last row of dtError. The type "C" is stored with it but is not read here.
                this.errproSTWI.SetError(txtWIRTint, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtWIRTint.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        private void CalculateRefundMeter()
        {
            // Climbs exactly seven Parent levels and moves the control keyed "lblRefundMeterEvent"
            // in that ancestor to (400, 23). If the nesting is shallower or no control has that
            // key, a null is dereferenced and a NullReferenceException follows. Only the call in
            // VerifyAndSaveCustomerInfo catches it.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        /// <summary>
        /// Handles a click on an editor's scratch-pad button, working on whichever control is
        /// active. mblnisScratchPad is true only while this runs. It is not reset if an exception
        /// escapes.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            // The check compares the type name's ending as a string, so any class whose name ends
            // in "UltraMaskedEdit" passes before the cast.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskEdit;
                oMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The editor qualifies only with exactly one right-hand button whose key is the
                // one IntializeControls assigned.
                if (oMaskEdit.ButtonsRight.Count == 1)
                {
                    if (oMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved first so the scratch pad works from stored values. A
                        // validation failure stops here and no pad opens.
                        VerifyAndSaveCustomerInfo();
                        if ((!mblnErrFlag))
                        {
                            string strcol, strtbl, strkey, strval, strind;
                            string[] str;
                            // The five parts of the tag are split out. strcol gets the caption,
                            // strtbl the label text, strkey the table and strval the column. The
                            // fifth part is ignored and strind is set to "1001" directly.
                            str = (oMaskEdit.ButtonsRight[0].Tag.ToString().Split('#'));
                            strcol = str[0];
                            strtbl = str[1];
                            strkey = str[2];
                            strval = str[3];
                            strind = "1001";
                            NorsaVo.TalviRel.frmZentaNexScratchPad SCPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("WI", strcol, strtbl, strkey, strval, strind);
                            SCPad.ShowDialog();
                            // The recalculation and reload run only when the scratch pad reports
                            // that they are needed. Otherwise the screen keeps the values just
                            // saved.
                            if ((SCPad.gblnNeedToCallCalculation == true))
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            SCPad.Dispose();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
    }
}
#pragma warning restore BC42322 // Runtime errors might occur when converting 'Object' to 'String'
#pragma warning restore BC42016 // Implicit conversion
